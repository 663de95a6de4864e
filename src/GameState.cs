/*
 * Holds the selected language and level in a lazily created singleton kept in a static field, so
 * the values last across scene loads.
 */
using UnityEngine;

public class GameState
{
    #region Singleton
    private static GameState instance;

    public GameState() {
        // A second construction logs an error but still returns an object, which Instance never
        // hands out.
        if (instance != null) {
            Debug.LogError("Cannot have two instances of singleton. Self destruction in 3...");
            return;
        }

        instance = this;
        Debug.Log("Init GAMESTATE*********");
    }

    public static GameState Instance {
        get {
            if (instance == null) {
                new GameState();
            }
            return instance;
        }
    }
    #endregion

    string language = "ES";

    int currentLevelSelected = 1;

    #region Properties

    public string Language
    {
        get { return language; }
        set { language = value; }
    }

    public int CurrentLevelSelected
    {
        get { return currentLevelSelected; }
        set { currentLevelSelected = value; }
    }

    #endregion
}
