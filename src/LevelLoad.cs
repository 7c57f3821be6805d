using UnityEngine;

public class LevelLoad : MonoBehaviour
{
    /// <summary>
    /// Scene name set in the Inspector; it must be in the build settings.
    /// </summary>
    public string levelName;

    void OnClick()
    {
        Application.LoadLevel(levelName);
    }

	// Use this for initialization
	void Start () 
    {
	
	}
	
	// Update is called once per frame
	void Update () 
    {
	
	}
}
