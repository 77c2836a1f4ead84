/*
 * Handlers that set the application-wide quality preset to one of three fixed levels, from Fastest
 * to Fantastic.
 */
using UnityEngine;

[System.Serializable]
public class Gràfics : MonoBehaviour {
	public virtual void Grafics1() {
		QualitySettings.currentLevel = QualityLevel.Fastest;
	}

	public virtual void Grafics2() {
		QualitySettings.currentLevel = QualityLevel.Good;
	}

	public virtual void Grafics3() {
		QualitySettings.currentLevel = QualityLevel.Fantastic;
	}

	public virtual void Main() {
	}
}
