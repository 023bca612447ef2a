using System;

namespace ConsoleApplication1
{
	class Program
	{
		static void Main(string[] args)
		{
			Console.Write("Hány karikát rajzoljak vízszintesen? (1-80) ");
			// A failed parse leaves the value at 0, which the range check below rejects.
			int.TryParse(Console.ReadLine(), out int vszt);
			Console.Write("Hány karikát rajzoljak függőlegesen? (1-24) ");
			int.TryParse(Console.ReadLine(), out int fggl);
			if (!(vszt > 80 || vszt < 1 || fggl > 24 || fggl < 1))
			{
				Console.Clear();
				// Centres the row in 80 columns, so 10 characters start at column 35.
				Console.SetCursorPosition(((80 - vszt) / 2), 12);
				for (int i = 1; i <= vszt; i++)
				{
					Console.Write('o');
				}
				for (int i = 1; i <= fggl; i++)
				{
					// Centres the column in 24 rows, so 4 characters land on rows 11 to 14.
					Console.SetCursorPosition(40, ((24 - fggl) / 2 + i));
					Console.Write('o');
				}
			}
			else
			{
				Console.Write("Ezekkel az értékekkel nem tudom kirajzolni a karikákat!");
			}
			Console.ReadKey();
		}
	}
}
