using UnityEngine;
using UnityEngine.UI;

public class armas : MonoBehaviour
{
    public string nomearma;
    public SkinnedMeshRenderer teste;
    public GameObject arma;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Copies the renderer's enabled flag onto the weapon every frame, overriding any other
        // toggling of arma.
        if (teste.GetComponent<Renderer>().enabled)
        {
            arma.gameObject.SetActive(true);
        }
        else
        {
            arma.gameObject.SetActive(false);
        }
    }
}
