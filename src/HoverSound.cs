/*
 * On hover, an object named mmm plays its AudioSource unless already playing.
 */
using UnityEngine;

public class HoverSound : MonoBehaviour
{
    public AudioClip HoverClip;

    public void OnMouseOver()
    {
        if ("mmm" == this.name && !this.audio.isPlaying)
        {
            this.audio.Play();
        }
    }
}
