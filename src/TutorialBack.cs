using UnityEngine;

public class TutorialBack : MonoBehaviour
{
    /// <summary>
    /// Button handler that always leaves the tutorial for the Game3D scene.
    /// </summary>
    void OnClick()
    {
        Application.LoadLevel("Game3D");
    }

    // Use this for initialization
    void Start()
    {
	
    }
	
    // Update is called once per frame
    void Update()
    {
	
    }
}
