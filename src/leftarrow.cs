using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Clicking this arrow hides itself and bus2, then shows the right arrow and bus1, so one bus
/// shows.
/// </summary>
public class leftarrow : MonoBehaviour {

    public GameObject rytarrow;
    public GameObject leftarr;

    public GameObject bus1;
    public GameObject bus2;
    // Use this for initialization
    void Start() {

    }

    // Update is called once per frame
    void Update() {

    }

    /// <summary>
    /// Unity calls OnMouseDown only when this object has a collider.
    /// </summary>
    public void OnMouseDown() {

        leftarr.SetActive(false);
        bus2.SetActive(false);
        rytarrow.SetActive(true);
        bus1.SetActive(true);

    }

}
