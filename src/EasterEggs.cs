using System;

namespace BelteLin
{
    public class EasterEggs{
        public static void MoneyEgg(){   
            int a=0;
            Console.ForegroundColor = ConsoleColor.Blue;
            Console.WriteLine("########################################");
            while(a<10){
                Console.Write("#");
                // Each inner row is one blue hash, 38 green dollar signs, then a blue hash, so it
                // spans 40 columns like the border lines.
                Console.ForegroundColor = ConsoleColor.Green;
                Console.Write("$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$");
                Console.ForegroundColor = ConsoleColor.Blue;
                Console.Write("#\n");
                a++;            
            }
            Console.ForegroundColor = ConsoleColor.Blue;
            Console.WriteLine("########################################");
            // Leaves the foreground white afterwards, whatever colour was set before the call.
            Console.ForegroundColor = ConsoleColor.White;
        }
        /// <summary>
        /// Paints the flag on a white background in red, then prints the cheer ten times in
        /// alternating dark red and red, 100 ms apart, about two seconds in all.
        /// </summary>
        public static void CanadaEgg(){
            Console.ForegroundColor = ConsoleColor.Red;
            Console.BackgroundColor = ConsoleColor.White;
            Console.Write( "&&&&&&&                        &&&&&&&\n");
            Console.Write( "&&&&&&&                        &&&&&&&\n");
            Console.Write( "&&&&&&&                        &&&&&&&\n");
            Console.Write( "&&&&&&&         .\\^/.          &&&&&&&\n");
            Console.Write( "&&&&&&&       . |&& &| .        &&&&&&&\n");
            Console.Write( "&&&&&&&       |\\|&&&|/|        &&&&&&&\n");
            Console.Write( "&&&&&&&    .--'&&&&&&&'--.     &&&&&&&\n");
            Console.Write( "&&&&&&&     \\&&&&&&&&&&&/      &&&&&&&\n");
            Console.Write( "&&&&&&&      >&&&&&&&&&<       &&&&&&&\n");
            Console.Write( "&&&&&&&     '~|/~~|~~\\|~'      &&&&&&&\n");
            Console.Write( "&&&&&&&           |            &&&&&&&\n");
            Console.Write( "&&&&&&&                        &&&&&&&\n");
            Console.Write( "&&&&&&&                        &&&&&&&\n");
            // WriteLine of "\n" ends the line and adds one more, leaving a blank line before the
            // cheer.
            Console.WriteLine("\n");
            int a=0;
            while(a<10){
                Console.ForegroundColor = ConsoleColor.DarkRed;
                Console.WriteLine("CANADA IS THE GREATEST WOHOOO\n\n");
                System.Threading.Thread.Sleep(100);
                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine("CANADA IS THE GREATEST WOHOOO\n\n");
                System.Threading.Thread.Sleep(100);
                a++;
            }
            // White on black is set here, not the console's earlier colours, so whatever scheme
            // was active before the call is lost.
            Console.ForegroundColor = ConsoleColor.White;
            Console.BackgroundColor = ConsoleColor.Black;
        }
    }
}
