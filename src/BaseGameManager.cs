/// <summary>
/// Each closed generic type gets one T, created at type initialization and returned on every call.
/// </summary>
public class BaseGameManager<T> where T : new()
{
	private static T instance = new T();

	public static T GetInstance()
	{
		return instance;
	}
}
