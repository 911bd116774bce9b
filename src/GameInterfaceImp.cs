/// <summary>
/// Stores the given interface, null included, in one static field for all instances.
/// </summary>
public class GameInterfaceImp : GameInterface
{
	public static GameInterface gameInterface;
	public void SetInterface(GameInterface gameInterface)
	{
		GameInterfaceImp.gameInterface = gameInterface;
	}
}
