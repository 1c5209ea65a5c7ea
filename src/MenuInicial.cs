/*
 * Unity component that either opens the "EnredoS" scene or closes the application.
 */
using System;

[Serializable]
public class MenuInicial : UnityEngine.MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void ChamaCena()
	{
		// Loading by name replaces the current scene rather than adding to it.
		UnityEngine.Application.LoadLevel("EnredoS");
	}

	public virtual void SairJogo()
	{
		UnityEngine.Application.Quit();
	}

	public virtual void Main()
	{
	}

	public MenuInicial()
	{
	}
}
