// Does Unity's part.
using UnityEngine;

// Starts a TitleCharacter with two players, clicks a RateMe1 once, and prints the rate-page count.
new TitleCharacter { players = new[] { new GameObject (), new GameObject () } }.SendMessage ("Start");
new RateMe1 ().SendMessage ("OnMouseUpAsButton");
System.Console.WriteLine ("Rate pages opened: " + UniRate.Instance.pagesOpened);
