/*
 * Pauses by showing a panel and setting Time.timeScale to 0, and resumes by hiding it and
 * restoring 1; Start hides the panel at launch.
 */
using UnityEngine;

[System.Serializable]
public partial class pausamenu : MonoBehaviour {
	public GameObject ObjPausa;

	public virtual void Start() {
		ObjPausa.SetActive(false);
	}

	public virtual void Cambio() {
		// A time scale other than exactly 1 or 0 makes this toggle do nothing.
		if (Time.timeScale == 1) Pause();
		else if (Time.timeScale == 0) Continuar();
	}

	public virtual void Pause() {
		ObjPausa.SetActive(true);
		Time.timeScale = 0;
	}

	public virtual void Continuar() {
		ObjPausa.SetActive(false);
		Time.timeScale = 1;
	}

	public virtual void Menu(string i) {
		// Time.timeScale carries over across scene loads, so it is reset before going to Menu.
		Time.timeScale = 1;
		Application.LoadLevel("Menu");
	}

	public virtual void Main() {
	}
}
