/*
 * Shares one MgrGPG component, reused from the scene or created on first access, and lazily builds
 * an AndroidGameService linked back to it.
 */
using UnityEngine;
using GooglePlayGames;
using GooglePlayGames.BasicApi;
using GooglePlayGames.BasicApi.Quests;
using GooglePlayGames.BasicApi.SavedGame;
using UnityEngine.UI;

public class MgrGPG : MonoBehaviour
{
    private static MgrGPG s_Instance;
    private BaseGameService mGameService;

    public static MgrGPG instance
    {
        get
        {
            if (s_Instance == null) {
                // A component already in the scene is reused first.
                s_Instance = FindObjectOfType (typeof(MgrGPG)) as MgrGPG;
            }
				
            if (s_Instance == null) {
                GameObject obj = new GameObject ("MgrGPG");
                s_Instance = obj.AddComponent (typeof(MgrGPG)) as MgrGPG;
            }
			
            return s_Instance;
        }
    }
    public BaseGameService gameService
    {
        get {
            if (mGameService == null) {
                mGameService = new AndroidGameService();
                // Set before returning, so callers get a service linked to this component.
                mGameService.mInstance = this;
            }
            return mGameService;
        }
    }
}
