/*
 * Plays looping background music that survives scene loads, created only once: the first instance
 * to wake builds it, and a static flag makes every later instance skip it.
 */
using UnityEngine;
using UnityEngine.UI;

public class OnDen : MonoBehaviour
{
    public AudioClip SoundName;

    /// <summary>
    /// Static and never reset, so later scenes reuse the first music object.
    /// </summary>
    public static bool IsSoundCreated;

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    private void Awake()
    {
        if(!IsSoundCreated)
        {
            Debug.Log("created");
            GameObject go = new GameObject("SoundBG");
            go.AddComponent<AudioSource>();
            go.GetComponent<AudioSource>().playOnAwake = true;
            go.GetComponent<AudioSource>().loop = true;
            go.GetComponent<AudioSource>().priority = 215;
            go.GetComponent<AudioSource>().volume = 0.7f;
            // The clip is looked up by name under Resources/Sounds.
            go.GetComponent<AudioSource>().clip = Resources.Load<AudioClip>("Sounds/" + SoundName.name);
            go.GetComponent<AudioSource>().Play();
            DontDestroyOnLoad(go);
            IsSoundCreated = true;
        }
    }
}
