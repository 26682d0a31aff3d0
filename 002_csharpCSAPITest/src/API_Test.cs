using System;
using System.Linq;
using System.Reflection;



namespace csharp_CS_API_Test
{
    class API_Test
    {
        //the colours used by the test functions
        public enum Color
        {
            RED = ConsoleColor.Red
        }

        //actions that the start and the other actions call themselves
        private static readonly string[] m_notInMenu = { "InitAPI", "closeInterface", "isConnected", "printAPIError" };

        //actions that return a value without printing it
        private static readonly string[] m_printResult = { "resetCamera", "getCurrentSettingNumber" };

        public static void textattr(Color color)
        {
            Console.ForegroundColor = (ConsoleColor)color;
        }

        static void Main(string[] args)
        {
            if (Functions.InitAPI() != CS_API.CS_OK)
            {
                textattr(Color.RED);
                Console.WriteLine("Initialisation of the camera API failed!");
                Console.ResetColor();
                return;
            }

            MethodInfo[] actions = typeof(Functions).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => !m_notInMenu.Contains(m.Name)).OrderBy(m => m.MetadataToken).ToArray();

            while (true)
            {
                Console.ResetColor();
                Console.WriteLine("\n\nCamera test menu:");
                for (int i = 0; i < actions.Length; i++)
                    Console.WriteLine("({0}) {1}", i, actions[i].Name);
                Console.WriteLine("(q) Quit");
                Console.Write("Your choice: ");

                string szChoice = Console.ReadLine();
                if ((szChoice == null) || (szChoice == "q")) break;

                int nChoice;
                if (!Int32.TryParse(szChoice, out nChoice) || (nChoice < 0) || (nChoice >= actions.Length))
                {
                    Console.WriteLine("Unknown choice: {0}", szChoice);
                    continue;
                }

                object result = actions[nChoice].Invoke(null, null);
                if (m_printResult.Contains(actions[nChoice].Name))
                    Console.WriteLine("\n{0} returned: {1}", actions[nChoice].Name, result);
            }

            Functions.closeInterface();
            Console.ResetColor();
        }
    }
}
