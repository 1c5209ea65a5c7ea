/*
 * Unity component offering two actions: move to the "EnredoS" scene or end the application.
 */
using System;

[Serializable]
public class WinGame : UnityEngine.MonoBehaviour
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
		// Has no effect in the Unity editor.
		UnityEngine.Application.Quit();
	}

	public virtual void Main()
	{
	}

	public WinGame()
	{
	}
}
