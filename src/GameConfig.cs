using UnityEngine;

/****
 * This script is created to manage all variables and constants that is used in our game
 * please note that you're only allowed to change public variables only, not constants
 ****/
public class GameConfig
{
    public const string APP_ID = "com.example.pianogame";

    public const int SONG_DATA_VERSION = 13;

    public const int NUMBER_SONG_OFFLINE = 40;
    public const int NUMBER_REVIVAL_TIME = 3;
    public const int NUMBER_TIME_PLAY_GAME_TO_LOGIN_GS = 10000;

    public const int SCORE_STAR_1 = 10;
    public const int SCORE_STAR_2 = 20;
    /// <summary>
    /// Stars rise with score, so keep these thresholds ascending.
    /// </summary>
    public const int SCORE_STAR_3 = 1000;

    public const int request_time_out = 30000;

    //==LEVEL UNLOCK CONFIG==//
    public const int NUMBER_ADS_TO_UNLOCK_SONG = 3;
    public const int NUMBER_STAR_TO_UNLOCK_SONG = 2;
    public const int NUMBER_SONG_LAST_UNLOCK = 2;
    /// <summary>
    /// Each row pairs a bound with a required count; the 99999 rows act as the catch-all last
    /// segment.
    /// </summary>
    public static int[,] NUMBER_ADS_TO_UNLOCK_SONG_BY_SEGMENT = new int[,] { { 1, 1 }, { 1, 2 }, { 99999, 3 } };
    public static int[,] NUMBER_STAR_TO_UNLOCK_SONG_BY_SEGMENT = new int[,] { { 1, 1 }, { 99999, 2 } };
    //==LEVEL UNLOCK CONFIG==//

    //==DIFFICULTY CONFIG==//
    public const float NUMBER_NOTE_STAR_1_RATIO = 0.25f;
    public const float NUMBER_NOTE_STAR_2_RATIO = 0.5f;
    public const float NUMBER_NOTE_STAR_3_RATIO = 1f;
    //==DIFFICULTY CONFIG==//

    public static string GAME_NAME = "Piano Tile";
    /// <summary>
    /// Static initializers run in textual order, so this reads ListSongController.listSongIds when
    /// GameConfig is first touched and needs that list non-empty by then.
    /// </summary>
    public static string MAIN_GAME_ID = ListSongController.listSongIds[0];
    public static string MAIN_GAME_NAME = "Perfect";

    //==IMPORTAND SET THESE VALUES BEFORE PUBLICLY RELEASE==//

    public static bool DEBUG = false;
    public static bool AUTO_PLAY = false;
    public static bool RELEASE_PHASE = true;

    /// <summary>
    /// LIST_KEYS and LIST_SECRETS are parallel arrays; keep them the same length and order.
    /// </summary>
    public static string[] LIST_KEYS = new string[] { "YOUR_GAMESPARKS_API_KEY_1", "YOUR_GAMESPARKS_API_KEY_2" };
    public static string[] LIST_SECRETS = new string[] { "YOUR_GAMESPARKS_API_SECRET_1", "YOUR_GAMESPARKS_API_SECRET_2" };

    public static Color mainColor = new Color(0f, 172f/255f, 254f/255f, 1f);
    public static Color disableColor = new Color(107f/255f, 107f/255f, 107f/255f, 1f);
    public static Vector3 brighterOffset = new Vector3(140f/255f, 70f/255f, 110f/255f);
    public static Color buttonColor = Color.black;
    /// <summary>
    /// Each channel adds the offset to mainColor; blue gives 254/255 + 110/255, above 1, so that
    /// channel goes past the displayable range.
    /// </summary>
    public static Color brighterColor = new Color(GameConfig.mainColor.r + GameConfig.brighterOffset.x, GameConfig.mainColor.g + GameConfig.brighterOffset.y, GameConfig.mainColor.b + GameConfig.brighterOffset.z);
    /// <summary>
    /// Red gives 0 - 140/255, a negative channel, so darkerColor holds values outside 0 to 1.
    /// </summary>
    public static Color darkerColor = new Color(GameConfig.mainColor.r - GameConfig.brighterOffset.x, GameConfig.mainColor.g - GameConfig.brighterOffset.y, GameConfig.mainColor.b - GameConfig.brighterOffset.z);

    public static string GAME_URL = "https://play.google.com/store/apps/details?id=com.example.pianogame";
    public static string DEV_URL = "https://play.google.com/store/apps/dev?id=0000000000000000000";
    public static string CS_URL = "https://www.facebook.com/examplepianostudio/?ref=bookmarks";
    /// <summary>
    /// Relies on MAIN_GAME_NAME being declared above; reordering these fields would make SHARE_TEXT
    /// read a null name.
    /// </summary>
    public static string SHARE_TEXT = "Come play this piano game : " + MAIN_GAME_NAME;
    public static string GAME_VERSION = "4.4";
    public static int GAME_VERSION_NUM = 24;
}
