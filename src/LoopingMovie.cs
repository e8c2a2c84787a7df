/*
 * At Start, the assigned movie is set to loop, applied to this renderer's material, and played.
 */
using UnityEngine;

public class LoopingMovie : MonoBehaviour
{
    public MovieTexture movTexture;

    public void Start()
    {
        this.movTexture.loop = true;
        this.renderer.material.mainTexture = this.movTexture;
        this.movTexture.Play();
    }
}
