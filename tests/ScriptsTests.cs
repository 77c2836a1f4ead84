/*
 * Tests each button's effect on the stub engine's static fields, setting the fields a test asserts
 * on beforehand because statics carry over between tests.
 */
using UnityEngine;
using Xunit;

public class ScriptsTests {
	[Fact]
	public void PolarBearLoadsSceneOSP() {
		Application.loadedLevelName = null;
		new Botones().PolarBear();
		Assert.Equal("SceneOSP", Application.loadedLevelName);
	}

	[Fact]
	public void BotonSalirQuits() {
		var quit = false;
		// The handler stays subscribed to the static event after this test ends.
		Application.quitting += () => quit = true;
		new Botones().BotonSalir();
		Assert.True(quit);
	}

	[Fact]
	public void Grafics3SetsFantastic() {
		QualitySettings.currentLevel = QualityLevel.Fastest;
		new Gràfics().Grafics3();
		Assert.Equal(QualityLevel.Fantastic, QualitySettings.currentLevel);
	}

	[Fact]
	public void CambioTogglesPauseOnlyAtOneOrZero() {
		var pausa = new pausamenu { ObjPausa = new GameObject() };
		Time.timeScale = 1;
		pausa.Start();
		Assert.False(pausa.ObjPausa.activeSelf);
		pausa.Cambio();
		Assert.True(pausa.ObjPausa.activeSelf);
		Assert.Equal(0f, Time.timeScale);
		pausa.Cambio();
		Assert.False(pausa.ObjPausa.activeSelf);
		Assert.Equal(1f, Time.timeScale);
		// A scale of 0.5 is neither running nor paused, so Cambio must leave it alone.
		Time.timeScale = 0.5f;
		pausa.Cambio();
		Assert.Equal(0.5f, Time.timeScale);
	}

	[Fact]
	public void PausamenuMenuLoadsMenu() {
		Application.loadedLevelName = null;
		// Starting from a paused scale shows that Menu restores 1.
		Time.timeScale = 0;
		new pausamenu().Menu("");
		Assert.Equal("Menu", Application.loadedLevelName);
		Assert.Equal(1f, Time.timeScale);
	}
}
