/*
 * While the player stands in this trigger holding the left mouse button, five assigned objects are
 * hidden and two are shown.
 */
using UnityEngine;

public class TriggerRisk : MonoBehaviour
{
    public GameObject appearOne;
    public GameObject appearTwo;
    public GameObject disappearOne;
    public GameObject disappearTwo;
    public GameObject disappearThree;
    public GameObject disappearFour;
    public GameObject disappearFive;

    /// <summary>
    /// Runs every physics step while the colliders overlap, so the toggles repeat; releasing the
    /// button does not undo them.
    /// </summary>
    void OnTriggerStay (Collider other)
    {
        if(other.CompareTag ("Player") && Input.GetKey (KeyCode.Mouse0))
        {
            disappearOne.SetActive(false);
            disappearTwo.SetActive(false);
            disappearThree.SetActive(false);
            disappearFour.SetActive(false);
            disappearFive.SetActive(false);
            appearOne.SetActive(true);
            appearTwo.SetActive(true);
        }
    }

}
