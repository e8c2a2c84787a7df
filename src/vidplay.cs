/*
 * At Start, the assigned movie loops as this renderer's main texture and begins playing.
 */
using UnityEngine;

public class vidplay : MonoBehaviour
{
    public MovieTexture movTexture;

    public void Start()
    {
        this.movTexture.loop = true;
        this.renderer.material.mainTexture = this.movTexture;
        this.movTexture.Play();
    }
}
