/*
 * Helpers for Windows Forms UI tests. Find walks a control tree, and Button picks the one button
 * with given text. AnswerMessage closes a MessageBox2 by polling on a timer while messages are
 * pumped. MakeTree and MakeIso build a small temporary folder and a Joliet ISO image of it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DiscUtils.Iso9660;
using ImageMaster;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Finds controls and answers the message boxes that the program shows.
    /// </summary>
    static class Ui
    {
        public static IEnumerable<T> Find<T>(Control parent) where T : Control
        {
            // Depth-first: each control is yielded before its own descendants.
            foreach (Control child in parent.Controls)
            {
                if (child is T) yield return (T)child;
                foreach (T found in Find<T>(child)) yield return found;
            }
        }

        public static Button Button(Control parent, string text)
        {
            // Single throws unless exactly one button anywhere below parent has this text.
            return Find<Button>(parent).Single(b => b.Text == text);
        }

        /// <summary>
        /// Runs the action and returns the text of the MessageBox2 it shows, closed with its first button.
        /// </summary>
        public static string AnswerMessage(Action action)
        {
            string message = null;
            // A Forms timer ticks only while messages are pumped, as in a modal dialog's loop
            // inside action or the DoEvents loop below.
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += (sender, e) =>
            {
                MessageBox2 box = Application.OpenForms.OfType<MessageBox2>().FirstOrDefault(f => f.Visible);
                if (box != null)
                {
                    // Stopped before the click so a later tick cannot act on another box.
                    timer.Stop();
                    message = box.Message;
                    ((Button)box.Controls.Find("button1", true)[0]).PerformClick();
                }
            };
            timer.Start();
            action();
            // If no box appears within 20 seconds, null is returned.
            DateTime end = DateTime.Now.AddSeconds(20);
            while (message == null && DateTime.Now < end)
            {
                Application.DoEvents();
            }
            timer.Dispose();
            return message;
        }

        /// <summary>
        /// A folder in the temp folder holding a file, and a folder with two levels of files.
        /// </summary>
        public static string MakeTree()
        {
            string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "docs", "sub"));
            File.WriteAllText(Path.Combine(root, "readme.txt"), "hello");
            // Bytes wrap modulo 256, e.g. i = 40 gives 280, stored as 24.
            File.WriteAllBytes(Path.Combine(root, "docs", "data.bin"), Enumerable.Range(0, 5000).Select(i => (byte)(i * 7)).ToArray());
            File.WriteAllText(Path.Combine(root, "docs", "sub", "deep.txt"), "deep");
            return root;
        }

        public static string MakeIso(string tree)
        {
            CDBuilder builder = new CDBuilder { UseJoliet = true, VolumeIdentifier = "TESTVOL" };
            foreach (string file in Directory.GetFiles(tree, "*", SearchOption.AllDirectories))
            {
                // Strips the root and its separator, so root\docs\data.bin becomes docs\data.bin.
                builder.AddFile(file.Substring(tree.Length + 1).Replace('/', '\\'), File.ReadAllBytes(file));
            }
            string iso = tree + ".iso";
            builder.Build(iso);
            return iso;
        }
    }
}
