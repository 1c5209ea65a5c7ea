/*
 * Unity component with two actions: load the "EnredoS" scene or quit the application.
 */
using System;

[Serializable]
public class GameOver : UnityEngine.MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void ChamaCena()
	{
		UnityEngine.Application.LoadLevel("EnredoS");
	}

	public virtual void SairJogo()
	{
		// Ignored while running inside the Unity editor.
		UnityEngine.Application.Quit();
	}

	public virtual void Main()
	{
	}

	public GameOver()
	{
	}
}
