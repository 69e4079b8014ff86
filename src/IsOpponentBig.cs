using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public class IsOpponentBig : MonoBehaviour

{
/// <summary>
/// Defaults to true; a value set in the Inspector overrides it.
/// </summary>
public bool isBig = true;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
