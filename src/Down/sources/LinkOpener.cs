/*
 * Unity component whose clique method calls a JavaScript function on the hosting page, passing it
 * a fixed URL.
 */
using System;
[Serializable]
public class LinkOpener : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void clique()
    {
        // This needs a browser-hosted build.
        UnityEngine.Application.ExternalCall("abrirurl", "http://apps-portal.example/apps/");
    }

    public virtual void Main()
    {
    }

    public LinkOpener()
    {
    }
}
