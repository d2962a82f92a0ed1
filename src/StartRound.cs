/*
 * Swaps scene objects when the player arrives: a Player-tagged collider entering this trigger
 * hides one assigned object and shows thirteen others. Every field must be assigned, because an
 * unassigned one throws when reached and the calls after it are skipped.
 */
using UnityEngine;

public class StartRound : MonoBehaviour
{
    public GameObject appearOne;
    public GameObject disappearOne;
    public GameObject appearTwo;
    public GameObject appearThree;
    public GameObject appearFour;
    public GameObject appearFive;
    public GameObject appearSix;
    public GameObject appearSeven;
    public GameObject appearEight;
    public GameObject appearNine;
    public GameObject appearTen;
    public GameObject appearEleven;
    public GameObject appearTwelve;
    public GameObject appearThirteen;

    void OnTriggerEnter (Collider other)
    {
        if(other.CompareTag ("Player"))
        {
            // Hiding runs first, so an object set both here and in an appear field ends up active.
            disappearOne.SetActive(false);
            appearOne.SetActive (true);
            appearTwo.SetActive(true);
            appearThree.SetActive(true);
            appearFour.SetActive(true);
            appearFive.SetActive(true);
            appearSix.SetActive(true);
            appearSeven.SetActive(true);
            appearEight.SetActive(true);
            appearNine.SetActive(true);
            appearTen.SetActive(true);
            appearEleven.SetActive(true);
            appearTwelve.SetActive(true);
            appearThirteen.SetActive(true);
        }
    }
}
