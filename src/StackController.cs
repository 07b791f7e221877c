using UnityEngine;

//base class for stacks of cards.
public class StackController : MonoBehaviour
{
    // Used to manage the current card's data (trigger collision stuff)
    private GameObject currentCard;
    // The total card count in a stack.
    private int cardCount;

    // The amount cards move down before stacking
    public float cardSpacing = 0.5f;
    // whether a king sits on top of the stack
    public bool kingOnTop;

    // tests over stacks to see if a card can be selected
    public void testSelectable()
    {
        // loop over stack cards
        for (int i = transform.childCount - 2; i >= 0; --i)
        {
            // Check if current card is face up and the next card down is selectable
            if (transform.GetChild(i).GetComponent<CardController>().faceUp &&
                transform.GetChild(i + 1).GetComponent<CardController>().selectable)
            {
                // call the second cards match test
                transform.GetChild(i).GetComponent<CardController>().selectable = transform.GetChild(i + 1).GetComponent<CardController>().matchTest(transform.GetChild(i));
            }
            else
            { // set to false if not
                // The loop starts at the second-to-last child and walks toward the bottom, so each
                // card's result depends on the card above it already being set; one unselectable
                // or face-down card makes every card beneath it unselectable too. The last child
                // is never changed here.
                transform.GetChild(i).GetComponent<CardController>().selectable = false;
            }
        }
    }
}
