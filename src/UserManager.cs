/// <summary>
/// Holds the current stage and the diamond total in one instance made on first GetInstance, and it
/// is shared by every caller and test.
/// </summary>
public class UserManager
{
	private static UserManager _instance;

	//プレイ中のステージ番号
	public int Stage;

	public int Diamonds { get; private set; }

	public static UserManager GetInstance () {
		if (_instance == null) {
			_instance = new UserManager();
		}
		return _instance;
	}

	public void AddDiamonds (int count) {
		Diamonds += count;
	}
}
