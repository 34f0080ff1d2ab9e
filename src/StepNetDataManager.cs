/*
 * Holds one user's ratings, reached through the static Instance that the latest Awake sets.
 * GetRatings stores the server's entry for the id (null when there is none), then runs the
 * callback at once.
 */
using System.Collections.Generic;
using UnityEngine;

public class StepNetDataManager : MonoBehaviour {

	static StepNetDataManager instance;

	public Dictionary<string, int> ratings;

	public static StepNetDataManager Instance{
		get {
			return instance;
		}
	}

	public void Awake(){
		instance = this;
	}

	public void GetRatings(string userId, UserManager.LoggedInCallback callback){
		StepNetServer.ratings.TryGetValue(userId, out ratings);
		callback();
	}
}
