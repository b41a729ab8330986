/*
 * Loads the question pool from ExtraClassPool.txt under hamPath into the static exam array, and
 * holds the state that the main window and the question windows share. zStuffQuestions reads the
 * file through zReadLine. For each designation line it uses xSubElement, xGroup and xQuestion to
 * turn the designation into array indices, then fills that slot from the lines that follow.
 * zSection in the main window later fills test, actual and testCount from exam, so the pool has to
 * be loaded first.
 */
using System;
using System.IO;

namespace HamTest
{
    class global
    {
        /// <summary>
        /// One pool question: answer is a single letter, figure is the four characters after
        /// "Figure " or empty, and each choice is its raw source lines joined together.
        /// </summary>
        public struct question
        {
            public string designation;
            public string text;
            public string ChoiceA;
            public string ChoiceB;
            public string ChoiceC;
            public string ChoiceD;
            public string answer;
            public string reference;
            public string figure;
        }

        /// <summary>
        /// Indexed [sub-element, group, question] with the values from the x helpers: sub-elements
        /// 1 to 10, groups 1 to 8, and question numbers that must stay below 20 to fit.
        /// </summary>
        public static question[, ,] exam = new question[11, 10, 20];
        public static string currentFigureFile = "";
        private const int MAX_QUESTIONS = 716;
        /// <summary>
        /// test holds designations and actual the matching correct letters, index for index;
        /// testCount tells how many slots are in use, up to MAX_QUESTIONS.
        /// </summary>
        public static string[] test = new string[MAX_QUESTIONS];
        public static string[] choice = new string[MAX_QUESTIONS];
        public static string[] actual = new string[MAX_QUESTIONS];
        public static int testCount = 0;
        public static bool testing = false;
        public static int testQuestion = 0;
        public static string hamPath = "";

        /// <summary>
        /// Reads the digit after the leading letter: "E1A01" gives 1 and "E0A01" gives 10, so slot
        /// 0 stays unused.
        /// </summary>
        public static int xSubElement(string element)
        {
            int i = Convert.ToInt32(element.Substring(1, 1));
            if (i == 0) i = 10;
            return i;
        }

        /// <summary>
        /// Maps the third character A to G onto 1 to 7; any other character falls through to 8.
        /// </summary>
        public static int xGroup(string element)
        {
            switch (element.Substring(2, 1))
            {
                case "A": return 1;
                case "B": return 2;
                case "C": return 3;
                case "D": return 4;
                case "E": return 5;
                case "F": return 6;
                case "G": return 7;
                default: return 8;
            }
        }

        /// <summary>
        /// Reads the two digits at positions 3 and 4: "E5B12" gives 12.
        /// </summary>
        public static int xQuestion(string element)
        {
            return (Convert.ToInt32(element.Substring(3, 2)));
        }

        /// <summary>
        /// Among questions whose correct choice is non-empty, totalCount counts all of them and
        /// longestCount counts those where the correct choice is the longest.
        /// </summary>
        public static int longestCount = 0;
        public static int totalCount = 0;

        public static void zStuffQuestions()
        {
            int i;
            int iSubElement;
            int iGroup;
            int iQuestion;
            string element;
            int j;
            int[] aStrGreater = new int[4];
            

            StreamReader rf = new StreamReader(Path.Combine(hamPath, "ExtraClassPool.txt"));

            try
            {
                while (!rf.EndOfStream){
                    element = zReadLine(rf);
                    // A designation line must start with "E" and have a space right after its
                    // five-character designation; every other line is skipped.
                    if (element.Length > 5)
                    {
                        if(element.Substring(0, 1) == "E")
                        {
                            if (element.IndexOf(' ') == 5)
                            {
                                iSubElement= xSubElement(element);
                                iGroup = xGroup(element);
                                iQuestion = xQuestion(element);
                                exam[iSubElement, iGroup, iQuestion].designation = element.Substring(0,5);
                                // The answer letter is the character just after the first '('.
                                i = element.IndexOf('(') + 1;
                                exam[iSubElement, iGroup, iQuestion].answer = element.Substring(i, 1);
                            

                                i = element.IndexOf('[');
                                // A '[' at index 9 or earlier is not taken as a reference, so the
                                // reference stays empty.
                                if (i > 9) exam[iSubElement, iGroup, iQuestion].reference = element.Substring(i);
                                else exam[iSubElement, iGroup, iQuestion].reference = "";
                            

                                // The line after the designation is the question text, and a
                                // figure name is taken from it when present.
                                element = zReadLine(rf);
                                i = element.IndexOf("Figure ");
                                if (i >= 0) exam[iSubElement, iGroup, iQuestion].figure = element.Substring(i + 7, 4);
                                else exam[iSubElement, iGroup, iQuestion].figure = "";

                                exam[iSubElement, iGroup, iQuestion].text = element;
                                exam[iSubElement, iGroup, iQuestion].ChoiceA = "";
                                exam[iSubElement, iGroup, iQuestion].ChoiceB = "";
                                exam[iSubElement, iGroup, iQuestion].ChoiceC = "";
                                exam[iSubElement, iGroup, iQuestion].ChoiceD = "";

                                // Each choice collects lines until the next letter prefix appears,
                                // so ChoiceA begins with the "A." line itself. A choice that spans
                                // several lines is joined without separators, and "~~" ends
                                // ChoiceD.
                                element = zReadLine(rf);
                                while (element.Substring(0, 2) != "B.") { exam[iSubElement, iGroup, iQuestion].ChoiceA += element; element = zReadLine(rf); }
                                while (element.Substring(0, 2) != "C.") { exam[iSubElement, iGroup, iQuestion].ChoiceB += element; element = zReadLine(rf);  }
                                while (element.Substring(0, 2) != "D.") { exam[iSubElement, iGroup, iQuestion].ChoiceC += element; element = zReadLine(rf); }
                                while (element.Substring(0, 2) != "~~") { exam[iSubElement, iGroup, iQuestion].ChoiceD += element; element = zReadLine(rf); }

                                aStrGreater[0] = exam[iSubElement, iGroup, iQuestion].ChoiceA.Length;
                                aStrGreater[1] = exam[iSubElement, iGroup, iQuestion].ChoiceB.Length;
                                aStrGreater[2] = exam[iSubElement, iGroup, iQuestion].ChoiceC.Length;
                                aStrGreater[3] = exam[iSubElement, iGroup, iQuestion].ChoiceD.Length;
                                j = 0;
                                int k = 0;
                                // The strict comparison keeps the first choice on a tie: lengths
                                // 10, 25, 25, 8 give k = 1.
                                for (int n = 0; n < 4; n++)
                                {
                                    if (aStrGreater[n] > j)
                                    {
                                        j = aStrGreater[n];
                                        k = n;
                                    }
                                }

                                // Letters other than B, C or D count as A. With answer "B" and the
                                // lengths above, nAnswer is 1 and equals k, so longestCount rises.
                                int nAnswer = 0;
                                switch (exam[iSubElement, iGroup, iQuestion].answer)
                                {
                                    case "B": nAnswer = 1; break;
                                    case "C": nAnswer = 2; break;
                                    case "D": nAnswer = 3; break;
                                }

                                if (aStrGreater[nAnswer] > 0)
                                {
                                    if (nAnswer == k) longestCount++;
                                    totalCount++;
                                }



                            }
                        }
                    }
                }
            }
            finally
            {
                rf.Close();
                rf.Dispose();
            }

           

        }

        /// <summary>
        /// Replaces every occurrence of one fixed character with another in each line read, so all
        /// pool text goes through this substitution.
        /// </summary>
        private static string zReadLine(StreamReader rf)
        {
            char c1 = Convert.ToChar(65533);
            char c2 = Convert.ToChar(39);
            return (rf.ReadLine().Replace(c1,c2));
        }
    }
}
