/*
 * Public handlers, meant to be wired to UI button events, that replace the running scene with a
 * named one through Application.LoadLevel, or quit the application.
 */
using UnityEngine;

[System.Serializable]
public class Botones : MonoBehaviour {
	public virtual void Bear() {
		Application.LoadLevel("SceneBear");
	}

	public virtual void Esquirol() {
		Application.LoadLevel("SceneEsquirol");
	}

	/// <summary>
	/// Application.Quit has no effect while running inside the Unity editor.
	/// </summary>
	public virtual void BotonSalir() {
		Application.Quit();
	}

	public virtual void Penguin() {
		Application.LoadLevel("ScenePenguin");
	}

	public virtual void Menu() {
		Application.LoadLevel("Menu");
	}

	public virtual void PolarBear() {
		Application.LoadLevel("SceneOSP");
	}

	public virtual void Lemur() {
		Application.LoadLevel("SceneLemur");
	}

	public virtual void END() {
		Application.LoadLevel("END");
	}

	public virtual void HighScores() {
		Application.LoadLevel("HighScores");
	}

	public virtual void Shop() {
		Application.LoadLevel("SHOP");
	}

	public virtual void Main() {
	}
}
