// Does Unity's part: creates InitGame, sends it Start and Update, prints the settings.
using System;
using System.Reflection;
var game = new InitGame();
foreach (var name in new[] { "Start", "Update" })
	typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
Console.WriteLine(InitGame.COMPANY_NAME + " " + InitGame.versiyon + " " + InitGame.CAR);
foreach (var id in InitGame.nameSpca)
	Console.WriteLine(id);
