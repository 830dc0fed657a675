public class UserRewardManager
{
	private static UserRewardManager _instance;

	// Whether the reward for rating the game has been given.
	public bool ReviewRewarded;

	public static UserRewardManager GetInstance () {
		if (_instance == null) {
			_instance = new UserRewardManager();
		}
		return _instance;
	}
}
