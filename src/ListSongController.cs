using System.Collections.Generic;

public class ListSongController
{
    /// <summary>
    /// The first id is the main game's; GameConfig.MAIN_GAME_ID reads it during its own static
    /// initialization, so the id is a literal here.
    /// </summary>
    public static List<string> listSongIds = new List<string> { "perfect" };
}
