/*
 * Static values shared across scripts. Statics outlive scene loads, so these stay set until
 * overwritten or the program restarts.
 */
using System;
public static class GameState
{
    /// <summary>
    /// NonSerialized keeps each field out of Unity's serialized state.
    /// </summary>
    [NonSerialized]
    public static UnityEngine.Vector3 playerP;
    [NonSerialized]
    public static float posiX;
    [NonSerialized]
    public static float posiY;
    [NonSerialized]
    public static float btporta;
    [NonSerialized]
    public static string novacena;
    [NonSerialized]
    public static string novaporta;
    [NonSerialized]
    public static float versao;
    [NonSerialized]
    public static float qualcena;
}
