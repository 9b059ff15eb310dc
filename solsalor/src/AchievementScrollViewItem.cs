/*
 * Achievement list item component whose constructor, Start and Update are all empty.
 */
using UnityEngine;

public class AchievementScrollViewItem : MonoBehaviour
{
    public AchievementScrollViewItem()
    {

    }

	void Start ()
    {
	
	}

	void Update ()
    {
	
	}
}
