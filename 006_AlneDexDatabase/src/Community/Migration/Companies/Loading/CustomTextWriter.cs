/*
 * Sends text to several TextWriter instances at once, so that one stream of output can reach, for
 * example, the console and a log file together. Each call made on the wrapper is repeated on every
 * inner writer in array order, with the same arguments, and Flush and Close are passed on the same
 * way. The array given to the constructor is the only state, and it must hold at least one writer
 * because the reported Encoding is taken from the first.
 */
using System;
using System.IO;
using System.Text;

namespace AlneDex.Database.Community.Migration.Companies.Loading
{
    /// <summary>
    /// Each override loops over Writers in index order. If an inner writer throws, the exception
    /// leaves the loop, so the writers before it have already received the call and those after it
    /// do not.
    /// </summary>
    public class CustomTextWriter : TextWriter
    {
        /// <summary>
        /// The array is stored as passed in, so replacing an element of the caller's array changes
        /// where later output goes. The private setter only stops the whole array from being
        /// reassigned from outside.
        /// </summary>
        public TextWriter[] Writers { get; private set; }

        public CustomTextWriter(TextWriter[] writers)
        {
            // An empty array is refused here because Encoding reads Writers[0]. A null array fails
            // on the Length check with a NullReferenceException instead of this message.
            if (writers.Length < 1) throw new Exception("Invalid TextWriter Array: Length must be greater or equal than 1");
            this.Writers = writers;
        }

        /// <summary>
        /// Only the first writer's encoding is reported, even when the others use a different one.
        /// With Console.Out placed first, as the cloner does, this is the console's encoding.
        /// </summary>
        public override Encoding Encoding
        {
            get { return this.Writers[0].Encoding; }
        }

        /// <summary>
        /// Closing the wrapper closes every inner writer, including a shared one such as the
        /// console stream. The wrapper keeps no open or closed flag of its own, so later writes are
        /// still forwarded to the closed writers.
        /// </summary>
        public override void Close()
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Close();
            }
        }

        /// <summary>
        /// File writers such as StreamWriter buffer their output, so Flush is how a caller pushes
        /// the same text to every destination without closing them.
        /// </summary>
        public override void Flush()
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Flush();
            }
        }

        /// <summary>
        /// Overloads are overridden one by one so that each inner writer gets the value in its
        /// original form and formats it with its own FormatProvider. Otherwise the base TextWriter
        /// would turn it into text once, through this wrapper.
        /// </summary>
        public override void Write(char[] buffer)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(buffer);
            }
        }

        /// <summary>
        /// index and count are handed on unchanged, so every writer gets the same slice. For
        /// example, index 2 and count 3 of "abcdef" send "cde" to each one.
        /// </summary>
        public override void Write(char[] buffer, int index, int count)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(buffer, index, count);
            }
        }

        public override void Write(ulong value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(bool value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(char value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(uint value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(decimal value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(string value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(double value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(float value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(int value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(long value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(object value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        /// <summary>
        /// Every writer parses the format string on its own. A malformed format therefore throws
        /// FormatException on the first writer before any later writer gets the call. The params
        /// array is passed on as the same array.
        /// </summary>
        public override void Write(string format, params object[] arg)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(format, arg);
            }
        }

        public override void Write(string format, object arg0)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(format, arg0);
            }
        }

        public override void Write(string format, object arg0, object arg1)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(format, arg0, arg1);
            }
        }

        public override void Write(string format, object arg0, object arg1, object arg2)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(format, arg0, arg1, arg2);
            }
        }

        public override void WriteLine(char[] buffer)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(buffer);
            }
        }

        public override void WriteLine(char[] buffer, int index, int count)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(buffer, index, count);
            }
        }

        public override void WriteLine(ulong value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(bool value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(char value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(uint value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(decimal value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(string value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        /// <summary>
        /// A bare WriteLine is forwarded instead of being written as characters here, so each
        /// writer ends the line with its own NewLine setting.
        /// </summary>
        public override void WriteLine()
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine();
            }
        }

        public override void WriteLine(double value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(float value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(int value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(long value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        /// <summary>
        /// Objects are passed on as objects, so ToString runs once for each inner writer, not once
        /// for the wrapper.
        /// </summary>
        public override void WriteLine(object value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(string format, params object[] arg)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(format, arg);
            }
        }

        public override void WriteLine(string format, object arg0)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(format, arg0);
            }
        }

        public override void WriteLine(string format, object arg0, object arg1)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(format, arg0, arg1);
            }
        }

        /// <summary>
        /// This works like the matching Write format overloads, but each writer adds its own line
        /// terminator after the formatted text.
        /// </summary>
        public override void WriteLine(string format, object arg0, object arg1, object arg2)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(format, arg0, arg1, arg2);
            }
        }
    }
}
