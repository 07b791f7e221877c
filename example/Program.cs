using System;
using System.Linq;

// Does the engine's part: deals a stack, prints its selectable cards.
public static class Program
{
    // deals the cards named on the command line
    public static void Main(string[] args)
    {
        Console.WriteLine(deal(args));
    }

    // deals cards bottom first ("-S9" face down), returns the selectable ones
    public static string deal(string[] names)
    {
        StackController stack = new();
        foreach (string name in names)
        {
            CardController card = new();
            // testSelectable sets all but the top card
            card.selectable = card.faceUp = name[0] != '-';
            card.suit = name.Trim('-')[..1];
            card.value = int.Parse(name.Trim('-')[1..]);
            card.transform.SetParent(stack.transform);
        }
        stack.testSelectable();
        return string.Join(" ", names.Where((name, i) => stack.transform.GetChild(i).GetComponent<CardController>().selectable));
    }
}
