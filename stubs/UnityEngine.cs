// Stand-ins for the Unity engine with its Social sign-in, and for the ratings server.
using System;
using System.Collections.Generic;
using UnityEngine.SocialPlatforms;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class HideInInspector : Attribute {
	}

	public static class Debug {
		public static void Log(object message){
			Console.WriteLine(message);
		}
	}

	public static class Social {
		public static LocalUser localUser = new LocalUser();
	}
}

namespace UnityEngine.SocialPlatforms {
	public class LocalUser {
		public string id;
		public string userName;

		/// <summary>
		/// Reports success whenever id is non-null, with none of the platform sign-in that Unity's
		/// Social API performs.
		/// </summary>
		public void Authenticate(Action<bool> callback){
			callback(id != null);
		}
	}
}

public static class StepNetServer {
	public static Dictionary<string, Dictionary<string, int>> ratings = new Dictionary<string, Dictionary<string, int>>();
}
