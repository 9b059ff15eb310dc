/*
 * Holds a debug Text and two private size fields; Start is empty.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PersonLayer : MonoBehaviour {
    public Text _debugText;
    private float _designW = 1024;
    private float _designH = 768;
    // Use this for initialization
    void Start () 
    {

    }
}
