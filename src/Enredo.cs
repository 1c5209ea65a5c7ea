/*
 * Unity component whose one working method switches play to the scene named "fase (1)".
 */
using System;

[Serializable]
public class Enredo : UnityEngine.MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void ChamaCena()
	{
		UnityEngine.Application.LoadLevel("fase (1)");
	}

	public virtual void Main()
	{
	}

	public Enredo()
	{
	}
}
