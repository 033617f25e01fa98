/*
 * Prints the game configuration values to the console, one labeled line each, reading GameConfig's
 * static members the way a game script would.
 */
using System;
using UnityEngine;

// Reads GameConfig as a game script would.
Console.WriteLine("GAME_NAME: " + GameConfig.GAME_NAME);
Console.WriteLine("MAIN_GAME_ID: " + GameConfig.MAIN_GAME_ID);
Console.WriteLine("SHARE_TEXT: " + GameConfig.SHARE_TEXT);
Console.WriteLine("SCORE_STAR_1: " + GameConfig.SCORE_STAR_1);
Console.WriteLine("SCORE_STAR_2: " + GameConfig.SCORE_STAR_2);
Console.WriteLine("SCORE_STAR_3: " + GameConfig.SCORE_STAR_3);
PrintColor("mainColor", GameConfig.mainColor);
PrintColor("disableColor", GameConfig.disableColor);
PrintColor("buttonColor", GameConfig.buttonColor);
PrintColor("brighterColor", GameConfig.brighterColor);
PrintColor("darkerColor", GameConfig.darkerColor);

// Writes the four channels as stored, so the brighter and darker colors show any value above 1 or
// below 0 unchanged.
static void PrintColor(string name, Color color)
{
    Console.WriteLine($"{name}: {color.r} {color.g} {color.b} {color.a}");
}
