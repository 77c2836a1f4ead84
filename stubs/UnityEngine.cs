// A stand-in for the Unity engine: only what the scripts and the start use.
using System;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class GameObject {
		public bool activeSelf { get; private set; } = true;

		public void SetActive(bool value) {
			activeSelf = value;
		}
	}

	public static class Application {
		public static string loadedLevelName;
		public static event Action quitting;

		public static void LoadLevel(string name) {
			loadedLevelName = name;
		}

		public static void Quit() {
			quitting?.Invoke();
		}
	}

	public enum QualityLevel { Fastest, Good, Fantastic }

	public static class QualitySettings {
		public static QualityLevel currentLevel;
	}

	public static class Time {
		public static float timeScale = 1;
	}
}
