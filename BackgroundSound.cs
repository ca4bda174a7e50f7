using System;
using UnityEngine;

[Serializable]
public class BackgroundSound : MonoBehaviour
{
    /// <summary>
    /// Shown while music is off and hidden while it is on.
    /// </summary>
    public GameObject musicOff;

    public BackgroundSound()
    {
    }

    public virtual void Update()
    {
        // Checked every frame; any value but exactly "True", including a missing key, counts as
        // off.
        if (PlayerPrefs.GetString("Music On") == "True")
            musicOff.SetActive(false);
        else
            musicOff.SetActive(true);
    }

    public virtual void Main()
    {
    }
}
