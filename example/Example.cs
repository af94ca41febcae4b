/*
 * Parses the first argument as Player JSON, then prints its name and score.
 */
using System;
using UnityEngine;

public class Example
{
	struct Player
	{
		public string name;
		public int score;
	}

	static void Main(string[] args)
	{
		// Throws IndexOutOfRangeException when no argument is given.
		Player player = JsonUtility.FromJson<Player>(args[0]);
		Console.WriteLine(player.name + " " + player.score);
	}
}
