/*
 * Prints two coloured text banners to the console, and each method restores the console colours it
 * found before returning. MoneyEgg draws a blue hash border around rows of green dollar signs.
 * CanadaEgg prints red-on-white ampersand art, then alternates a line of text between two shades
 * of red.
 */
using System;

namespace BelteLin
{
    public class EasterEggs{
        public static void MoneyEgg(){   
            // Only the foreground changes in this method, so it is the only colour saved.
            ConsoleColor fg=Console.ForegroundColor;
            int a=0;
            Console.ForegroundColor = ConsoleColor.Blue;
            Console.WriteLine("########################################");
            while(a<10){
                Console.Write("#");
                Console.ForegroundColor = ConsoleColor.Green;
                Console.Write("$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$");
                Console.ForegroundColor = ConsoleColor.Blue;
                Console.Write("#\n");
                a++;            
            }
            Console.ForegroundColor = ConsoleColor.Blue;
            Console.WriteLine("########################################");
            // Sets back the foreground that was set before the call.
            Console.ForegroundColor = fg;
        }
        public static void CanadaEgg(){
            // The background is saved too, because this method changes it to white.
            ConsoleColor fg=Console.ForegroundColor, bg=Console.BackgroundColor;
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
            // WriteLine adds its own line break after the "\n", so this leaves two breaks between
            // the art and the text.
            Console.WriteLine("\n");
            int a=0;
            // Each of the 10 passes prints the line twice with a 100 ms pause after each print, so
            // the loop blocks the calling thread for about 2000 ms.
            while(a<10){
                Console.ForegroundColor = ConsoleColor.DarkRed;
                Console.WriteLine("CANADA IS THE GREATEST WOHOOO\n\n");
                System.Threading.Thread.Sleep(100);
                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine("CANADA IS THE GREATEST WOHOOO\n\n");
                System.Threading.Thread.Sleep(100);
                a++;
            }
            // Sets back the colours that were set before the call.
            Console.ForegroundColor = fg;
            // The white background stays set until here, so the repeated text lines also print on
            // white.
            Console.BackgroundColor = bg;
        }
    }
}
