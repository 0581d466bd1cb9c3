// Prints two constant values of GPGContainer to the console.
System.Console.WriteLine(GPGContainer.achievement_first_stage);
System.Console.WriteLine(GPGContainer.achievement_gold_medal_10);
