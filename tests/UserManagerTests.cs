/*
 * Runs startup through Program.Start and checks the login state, that the data manager holds the
 * server's own ratings object, and that quitting clears UserManager.Instance.
 */
using System.Collections.Generic;
using Xunit;

public class UserManagerTests {
	[Fact]
	public void SignInGetsRatingsThenLogsIn(){
		// Seeds the shared static table so the lookup for u1 succeeds.
		StepNetServer.ratings["u1"] = new Dictionary<string, int>();
		UserManager user = Program.Start("u1", "Ann");
		Assert.True(user.isLoggedIn);
		Assert.Equal("Ann", user.userName);
		Assert.Same(StepNetServer.ratings["u1"], StepNetDataManager.Instance.ratings);
		Assert.Same(user, UserManager.Instance);
		user.OnApplicationQuit();
		Assert.Null(UserManager.Instance);
	}

	[Fact]
	public void FailedSignInStaysLoggedOut(){
		Assert.False(Program.Start(null, null).isLoggedIn);
	}
}
