/// <summary>
/// Keeps the car prefab array; each new object becomes the static Instance.
/// </summary>
public class CarManager
{
	public static CarManager Instance;
	public PlayShare[] prefabs;
	public CarManager(PlayShare[] prefabs)
	{
		Instance = this;
		this.prefabs = prefabs;
	}
}
