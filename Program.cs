using System;
using UnityEngine;

// Plays the engine's part: each line is the tag of a trigger the player enters.
var player = new PlayerTouchdownScript();
string tag;
while ((tag = Console.ReadLine()) != null) {
    player.SendMessage("OnTriggerEnter2D", new Collider2D { tag = tag });
    Console.WriteLine($"ShowTouchdownInfo={AppSettings.ShowTouchdownInfo} AttackEnd={AppSettings.AttackEnd} isInGoal={AppSettings.isInGoal}");
    AppSettings.ShowTouchdownInfo = false;
}
