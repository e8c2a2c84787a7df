/*
 * At Start, the assigned movie is set to loop, shown on this object's material, and played.
 */
using UnityEngine;

public class videomenu : MonoBehaviour
{
    public MovieTexture movTexture;

    public void Start()
    {
        this.movTexture.loop = true;
        this.renderer.material.mainTexture = this.movTexture;
        this.movTexture.Play();
    }
}
