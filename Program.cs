// The start: does Unity's part.
using UnityEngine;

public class Program {
	public static UserManager Start(string id, string name){
		Social.localUser.id = id;
		Social.localUser.userName = name;
		// Awake sets StepNetDataManager.Instance, and it runs before the UserManager's Awake and
		// Start.
		new StepNetDataManager().Awake();
		UserManager user = new UserManager();
		user.Awake();
		user.Start();
		return user;
	}

	public static void Main(string[] args){
		// Any other argument count passes a null id, which the stub sign-in reports as failed.
		UserManager user = args.Length == 2 ? Start(args[0], args[1]) : Start(null, null);
		Debug.Log(user.userName + " logged in: " + user.isLoggedIn);
		user.OnApplicationQuit();
	}
}
