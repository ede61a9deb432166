/*
 * Unity component that, on each GUI pass, makes its assigned skin the global skin for later
 * immediate-mode GUI calls.
 */
using System;
[Serializable]
public class Central : UnityEngine.MonoBehaviour
{
    public UnityEngine.GUISkin skinbt;

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void OnGUI()
    {
        UnityEngine.GUI.skin = this.skinbt;
    }

    public virtual void Main()
    {
    }

    public Central()
    {
    }
}
