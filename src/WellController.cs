using UnityEngine;

// Handles wells behavior
public class WellController : MonoBehaviour
{
    // used to manage the trigger mechanics (unused here)
    private GameObject currentCard;
    // number of cards in the well
    private int cardCount;

    // the suit of the well
    public string suit;
    // the kind of well
    public int type;
    // The top card in the well
    public Transform topCard;
}
