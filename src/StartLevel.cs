using UnityEngine;

public class StartLevel : MonoBehaviour
{
    void OnClick()
    {
        // The key is stored before loading, so only the first start shows the tutorial.
        if (!PlayerPrefs.HasKey(ConstantVariables.SeenTutorialText))
        {
            PlayerPrefs.SetInt(ConstantVariables.SeenTutorialText, 1);
            Application.LoadLevel("Tutorial");
        }
        else
        {
            Application.LoadLevel("Game3D");
        }
        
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
