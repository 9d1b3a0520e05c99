/*
 * Shared static fields holding a package name and the current game state.
 */
using UnityEngine;

public class GameR {
    public static string packageName = "com.moto.hdx.racer.ride3d";
    /// <summary>
    /// Public and mutable, so any code can change the state; starts at Start.
    /// </summary>
    public static GameStateWLT gameState = GameStateWLT.Start;
}
