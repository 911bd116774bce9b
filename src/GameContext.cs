/*
 * Sets up the game when its object wakes: it keeps one static instance, registers the package name
 * and interface, creates any manager whose Instance is still null, and sets normal time speed.
 */
using UnityEngine;

public class GameContext : MonoBehaviour
{
	public static GameContext gameContext;
	public PlayShare[] prefabs;
	// Use this for initialization
	private void Awake()
	{
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		// A later copy destroys its own object and returns before any setup, so only the first
		// instance runs it.
		if (gameContext)
		{
			Destroy(gameObject);
			return;
		}
		gameContext = this;
		GameManager.SetPackage("com.drift.car.traffic.racer.dctr");
		GameInterface gameInterface = new GameInterfaceImp();
		gameInterface.SetInterface(gameInterface);
		if (CarManager.Instance == null)
		{
			new CarManager(this.prefabs);
		}
		if (PlayerManager.Instance == null)
		{
			new PlayerManager();
		}
		if (SetManager.Instance == null)
		{
			new SetManager();
		}
		if (MapManager.Instance == null)
		{
			new MapManager();
		}
		if (GameMgr.Instance == null)
		{
			new GameMgr();
		}
		if (ResManager.Instance == null)
		{
			new ResManager();
		}
		// A scale of 1 runs game time at normal speed.
		Time.timeScale = 1f;
	}
}
