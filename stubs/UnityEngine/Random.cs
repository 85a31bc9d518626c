// Stand-in for the Unity engine, which is not rebuilt here: only the one member the
// library calls, UnityEngine.Random.Range(int, int), drawing a real pseudo-random number.
namespace UnityEngine {
	public static class Random {
		static readonly System.Random generator = new System.Random();

		/// <summary>
		/// A number from min up to but not including max; Range(0, 0) gives 0.
		/// </summary>
		public static int Range(int min, int max) {
			return generator.Next(min, max);
		}
	}
}
