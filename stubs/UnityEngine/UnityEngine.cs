// Stand-in for Unity's engine assembly (UnityEngine), which cannot run here and is not rebuilt.
// It holds only the two types that the game's scripts use, with no engine behind them.
namespace UnityEngine
{
	/// <summary>
	/// Base class of the game's scripts. In Unity the engine creates and drives it; here it is empty.
	/// </summary>
	public class MonoBehaviour
	{
	}

	/// <summary>
	/// An image such as an ally's portrait. Only its name is kept, so one portrait can be told
	/// from another.
	/// </summary>
	public class Sprite
	{
		public string name;
	}
}
