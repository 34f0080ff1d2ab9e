/*
 * Authenticates the local player through Unity's Social API on Start, stores the returned id and
 * name, then requests that user's ratings and sets isLoggedIn only once that request calls back.
 * Instance exposes the most recently awakened object and is cleared on quit.
 */
using UnityEngine;

using UnityEngine.SocialPlatforms;

public class UserManager : MonoBehaviour {

	static UserManager instance;
	public delegate void LoggedInCallback();

	public string userId;

	public string userName;

	[HideInInspector]
	public bool isLoggedIn = false;



	public static UserManager Instance{
		get {
			return instance;
		}
	}

	public void Awake(){
		instance = this;

	}

	public void OnApplicationQuit(){
		instance = null;
	}


	// Use this for initialization
	public void Start () {
		Social.localUser.Authenticate(PlayerAuthenticated);
	}


	void PlayerAuthenticated(bool success){
		if(success){
			Init(Social.localUser.id, Social.localUser.userName);
		}
		else{
			// On failure userId and userName keep their earlier values and isLoggedIn stays false.
			Debug.Log("Login Attempt Failed");
		}
	}

	void Init(string newUserId, string newUserName){
        userId = newUserId;
        userName = newUserName;

		PostLoginRoutine();
	}

    private void PostLoginRoutine()
    {
        //get the ratings of the user
		StepNetDataManager.Instance.GetRatings(userId, LoginComplete);
    }

    private void LoginComplete()
    {
        isLoggedIn = true;
    }
}
