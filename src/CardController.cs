using UnityEngine;

// A card's data and match rule.
public class CardController : MonoBehaviour
{
    // the card shows its face
    public bool faceUp;
    // the card can be picked up
    public bool selectable;
    // H, D, C or S
    public string suit;
    // ace 1 to king 13
    public int value;

    // true when this card can lie on other: one lower, other colour
    public bool matchTest(Transform other)
    {
        CardController card = other.GetComponent<CardController>();
        return value == card.value - 1 && "HD".Contains(suit) != "HD".Contains(card.suit);
    }
}
