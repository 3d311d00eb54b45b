using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

/// <summary>
/// Does the engine's part: makes the scene, calls Start once and Update every frame.
/// Arguments: [frames] [x,y,z ...], one position for each pet.
/// </summary>
public static class Program
{
	public static void Main(string[] args)
	{
		var frames = args.Length > 0 ? int.Parse(args[0]) : 60;
		var positions = args.Length > 0 ? args[1..] : new[] { "3,0,0", "0,0,-4" };
		var player = new GameObject("Player");
		var playerController = player.AddComponent<PlayerController>();
		var mainController = player.AddComponent<MainController>();
		var subController = player.AddComponent<SubController>();
		var pets = new List<GameObject>();
		foreach (var position in positions)
		{
			var xyz = Array.ConvertAll(position.Split(','), s => float.Parse(s, CultureInfo.InvariantCulture));
			var pet = new GameObject("Pet");
			pet.tag = "Pet";
			pet.transform.position = new Vector3(xyz[0], xyz[1], xyz[2]);
			pets.Add(pet);
		}
		playerController.Start();
		for (var frame = 1; frame <= frames; frame++)
		{
			// Update is called once per frame
			Time.deltaTime = 1f / 60;
			playerController.Update();
			mainController.Update();
			subController.Update();
			if (frame % 15 == 0 || frame == frames)
			{
				Console.WriteLine("frame " + frame + ": player " + player.transform.position);
				foreach (var pet in pets)
				{
					Console.WriteLine("  pet " + pet.transform.position + " facing " + pet.transform.forward);
				}
			}
		}
	}
}
