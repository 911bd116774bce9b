/*
 * Checks that waking GameContext sets up the game once and later contexts change nothing.
 */
using UnityEngine;
using Xunit;

public class GameContextTest
{
	[Fact]
	public void AwakeSetsUpTheGameOnce()
	{
		GameContext first = new GameContext();
		first.prefabs = new PlayShare[0];
		// Zero first, so the check below proves Awake resets it to 1.
		Time.timeScale = 0f;
		first.SendMessage("Awake");
		Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
		Assert.Equal("com.drift.car.traffic.racer.dctr", GameManager.package);
		Assert.IsType<GameInterfaceImp>(GameInterfaceImp.gameInterface);
		Assert.Equal(1f, Time.timeScale);
		object[] managers = { PlayerManager.Instance, SetManager.Instance, MapManager.Instance, GameMgr.Instance, ResManager.Instance };
		Assert.DoesNotContain(null, managers);
		GameContext second = new GameContext();
		second.SendMessage("Awake");
		// A second context is expected to destroy its own GameObject.
		Assert.False(second.gameObject);
		Assert.Same(first, GameContext.gameContext);
		Object.Destroy(first);
		// Even after the first is destroyed, a new context must not rebuild managers.
		new GameContext().SendMessage("Awake");
		Assert.Same(first.prefabs, CarManager.Instance.prefabs);
		Assert.Equal(managers, new object[] { PlayerManager.Instance, SetManager.Instance, MapManager.Instance, GameMgr.Instance, ResManager.Instance });
	}
}
