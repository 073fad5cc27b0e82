/*
 * Loads a table of Geetanjali codes and converts typed text into Unicode Bengali-script letters,
 * inside a small text editor. Form1_Load fills the dictionary from a tab-separated embedded
 * resource, and convert depends on it. Convert works in two passes: first it splits the text into
 * letters, then it reorders those letters into Unicode order. The menu and toolbar handlers all
 * call shared helpers that act on the Document box.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace VelmeTra
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Form1 : Form
    {

        /// <summary>
        /// Maps each code to its letter string. It is filled once on Load, and convert only reads
        /// it.
        /// </summary>
        private Dictionary<string, string> dictionary;

        public Form1()
        {
            Load += new EventHandler(Form1_Load);
            // The dictionary is created before Load can fire, so Form1_Load never sees null.
            dictionary = new Dictionary<string, string>();
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // If the resource name is not found, GetManifestResourceStream returns null and the
            // StreamReader constructor throws.
            using (StreamReader table = new StreamReader(typeof(Form1).Assembly.GetManifestResourceStream("VelmeTra.GeetanjaliCodes.tsv")))
            {
                string row;
                while ((row = table.ReadLine()) != null)
                {
                    string[] columns = row.Split('\t');
                    // Column 0 is the code and column 1 is its letter; any further columns are
                    // ignored. A row without a tab throws IndexOutOfRangeException, and a repeated
                    // code throws ArgumentException from Add.
                    dictionary.Add(columns[0], columns[1]);
                }
            }
        }

        private void mMNew_Click(object sender, EventArgs e)
        {
            NewDocument();
        }

        private void mMExit_Click(object sender, EventArgs e)
        {
            ExitApplication();
        }

        private void mMCut_Click(object sender, EventArgs e)
        {
            Cut();
        }

        private void mMCopy_Click(object sender, EventArgs e)
        {
            Copy();
        }

        private void mMPaste_Click(object sender, EventArgs e)
        {
            Paste();
        }

        private void CopyToolStripButton_Click(object sender, EventArgs e)
        {
            Copy();
        }

        private void tbNew_Click(object sender, EventArgs e)
        {
            NewDocument();
        }

        private void tbOpen_Click(object sender, EventArgs e)
        {
            OpenDocument();
        }

        private void tbSave_Click(object sender, EventArgs e)
        {
            SaveDocument();
        }

        private void tbCut_Click(object sender, EventArgs e)
        {
            Cut();
        }

        private void NewDocument()
        {
            Document.Clear();
        }

        private void OpenDocument()
        {
            if (openWork.ShowDialog() == DialogResult.OK)
            {
                // ReadAllText detects a byte-order mark and falls back to UTF-8 without one.
                Document.Text = File.ReadAllText(openWork.FileName);
            }
        }

        private void SaveDocument()
        {
            if (saveWork.ShowDialog() == DialogResult.OK)
            {
                File.WriteAllText(saveWork.FileName, Document.Text);
            }
        }

        private void ExitApplication()
        {
            this.Close();
        }

        private void Cut()
        {
            Document.Cut();
        }

        private void Copy()
        {
            Document.Copy();
        }

        private void Paste()
        {
            Document.Paste();
        }

        private void SelectAll()
        {
            Document.SelectAll();
        }

        private void convert()
        {
            // Geetanjali codes to Unicode letters, a longer code before its prefix; filler strokes give nothing.
            int longest = 0;
            // The longest code bounds the match window. With an empty table it stays 0, so every
            // character is copied unchanged.
            foreach (string code in dictionary.Keys)
            {
                longest = Math.Max(longest, code.Length);
            }
            string text = Document.Text;
            List<string> letters = new List<string>();
            int i = 0;
            while (i < text.Length)
            {
                // This is a greedy longest match. With codes "a" and "ab", the input "abc" first
                // tries "ab", which matches, so "ab" is consumed as one letter.
                int length = Math.Min(longest, text.Length - i);
                string letter = null;
                while (length > 0 && !dictionary.TryGetValue(text.Substring(i, length), out letter))
                {
                    length--;
                }
                // When no code matches, the single character is kept as it is.
                if (length == 0)
                {
                    letter = text.Substring(i, 1);
                    length = 1;
                }
                // Letters that map to empty are dropped, so every entry has a first character for
                // letters[t][0] below.
                if (letter.Length > 0)
                {
                    letters.Add(letter);
                }
                i += length;
            }

            // Unicode order: ি ে ৈ, typed before the consonant cluster, go after it; reph, typed after it, goes before it.
            StringBuilder result = new StringBuilder();
            int t = 0;
            while (t < letters.Count)
            {
                string preBase = "";
                // The vowel is held back only when a consonant follows, so t stays in range
                // afterwards.
                if ("িেৈ".Contains(letters[t]) && t + 1 < letters.Count && IsConsonant(letters[t + 1][0]))
                {
                    preBase = letters[t++];
                }
                if (!IsConsonant(letters[t][0]))
                {
                    result.Append(letters[t++]);
                    continue;
                }
                string cluster = letters[t++];
                // The cluster grows over hasanta letters and over a consonant that follows a
                // trailing hasanta. For example, ক, ্, ষ becomes ক্ষ.
                while (t < letters.Count && (letters[t][0] == '্' || (cluster[cluster.Length - 1] == '্' && IsConsonant(letters[t][0]))))
                {
                    cluster += letters[t++];
                }
                string reph = "";
                string after = "";
                // A letter starting with ৰ্ counts as reph only when no consonant comes right
                // after the ৰ্ inside that same letter. Anything after the first two characters is
                // emitted after the pre-base vowel.
                if (t < letters.Count && letters[t].StartsWith("ৰ্", StringComparison.Ordinal) && (letters[t].Length == 2 || !IsConsonant(letters[t][2])))
                {
                    reph = "ৰ্";
                    after = letters[t++].Substring(2);
                }
                // Example: ি, ক, ৰ্ yields ৰ্ + ক + ি, which is ৰ্কি.
                result.Append(reph).Append(cluster).Append(preBase).Append(after);
            }
            // FormC composes split vowel signs. For example, ে followed by া becomes ো.
            Document.Text = result.ToString().Normalize(NormalizationForm.FormC);
        }

        private static bool IsConsonant(char letter)
        {
            // ক through হ is one contiguous range; ৰ and ৱ lie outside it.
            return (letter >= 'ক' && letter <= 'হ') || letter == 'ৰ' || letter == 'ৱ';
        }
    }
}
