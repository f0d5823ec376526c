/*
 * Keeps one shared background music player that starts a randomly chosen clip from the list
 * whenever its AudioSource is idle and not muted.
 */
using System.Collections.Generic;
using UnityEngine;

[RequireComponent(typeof(AudioSource))]
public class BackgroundMusicHandler : MonoBehaviour
{
    public static BackgroundMusicHandler instance;

    public List<AudioClip> music;

    [HideInInspector] public AudioSource source;

    private void Awake()
    {
        if (instance != null && instance != this)
        {
            Debug.LogError("Multiple instances of BackgroundMusicHandler spotted! Destroying extra instances from " +
                           gameObject.name + "!");
            // Only this component is removed, not its GameObject, and the static reference keeps
            // pointing at the first instance.
            Destroy(this);
            return;
        }

        instance = this;
    }

    // Start is called before the first frame update
    private void Start()
    {
        source = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    private void Update()
    {
        if (!source.isPlaying && music.Count != 0 && !source.mute)
        {
            // The integer Random.Range excludes its upper bound, so three clips give an index of
            // 0, 1 or 2.
            source.clip = music[Random.Range(0, music.Count)];
            source.Play();
        }
    }
}
