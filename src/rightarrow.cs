using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// Mirror of leftarrow: hides itself and bus1, then shows the left arrow and bus2.
/// </summary>
public class rightarrow : MonoBehaviour {

    public GameObject rytarrow;
    public GameObject leftarrow;

    public GameObject bus1;
    public GameObject bus2;
	// Use this for initialization
	void Start () {
        
    }
	
	// Update is called once per frame
	void Update () {
        
    }
    public void OnMouseDown()
    {
        rytarrow.SetActive(false);
        bus1.SetActive(false);
        // The field named leftarrow shares the other class's name; this only makes clear the field
        // is meant.
        this.leftarrow.SetActive(true);
        bus2.SetActive(true);
    }
}
