/*
 * Fans every text operation out to several writers, so one Write or WriteLine call lands on each
 * of them, for example the console and a log file at once. The constructor keeps the target array,
 * and each overridden member loops over that array in order and forwards the same arguments
 * unchanged. Encoding comes from the first writer, while Flush and Close reach every writer.
 */
using System;
using System.IO;
using System.Text;

namespace Alnedex.Database.Marketplace.Migration.Categories.CALVALIOMappingUpdater
{
    public class CustomTextWriter : TextWriter
    {
        #region Properties

        /// <summary>
        /// Holds the caller's array itself, not a copy, so changing its elements afterwards changes
        /// where output goes; the private setter stops the property being replaced from outside.
        /// </summary>
        public TextWriter[] Writers { get; private set; }

        #endregion


        #region Constructors

        /// <summary>
        /// Requires at least one writer because Encoding reads element zero; a null array fails on
        /// the Length check with a NullReferenceException rather than with the message below.
        /// </summary>
        public CustomTextWriter(TextWriter[] writers)
        {
            if (writers.Length < 1) throw new Exception("Invalid TextWriter Array: Length must be greater or equal than 1");
            Writers = writers;
        }

        #endregion


        #region Overridden Properties

        public override Encoding Encoding
        {
            // Reports only the first writer's encoding; later writers may encode differently, and
            // this value does not describe them.
            get { return Writers[0].Encoding; }
        }

        #endregion


        #region Overridden Methods

        #region Close

        /// <summary>
        /// Closes each writer in array order, so with the console first and a file second the file
        /// is closed last; an exception from one writer leaves the writers after it unclosed.
        /// </summary>
        public override void Close()
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Close();
            }
        }

        #endregion


        #region Flush

        /// <summary>
        /// Pushes buffered text out of every writer; a StreamWriter keeps text in memory until this
        /// or Close runs, so call it when output must reach disk before the process ends.
        /// </summary>
        public override void Flush()
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Flush();
            }
        }

        #endregion


        #region Write

        /// <summary>
        /// Every overload below has the same shape: the arguments go unchanged to each writer in
        /// turn, so an exception from writer one means writer two never receives that value.
        /// </summary>
        public override void Write(char[] buffer)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(buffer);
            }
        }

        /// <summary>
        /// index and count pass straight through and each writer checks them against buffer itself,
        /// so an out-of-range count fails at the first writer before any other is called.
        /// </summary>
        public override void Write(char[] buffer, int index, int count)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(buffer, index, count);
            }
        }

        public override void Write(ulong value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(value);
            }
        }

        public override void Write(bool value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(value);
            }
        }

        public override void Write(char value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(value);
            }
        }

        public override void Write(uint value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(value);
            }
        }

        public override void Write(decimal value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(value);
            }
        }

        /// <summary>
        /// A null string is forwarded as null, and each writer decides how to treat it.
        /// </summary>
        public override void Write(string value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(value);
            }
        }

        public override void Write(double value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(value);
            }
        }

        public override void Write(float value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(value);
            }
        }

        public override void Write(int value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(value);
            }
        }

        public override void Write(long value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(value);
            }
        }

        public override void Write(object value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(value);
            }
        }

        /// <summary>
        /// The format is not expanded here; each writer formats it separately with its own format
        /// provider, so two writers with different cultures can print a value like 1.5 differently.
        /// </summary>
        public override void Write(string format, params object[] arg)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(format, arg);
            }
        }

        public override void Write(string format, object arg0)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(format, arg0);
            }
        }

        public override void Write(string format, object arg0, object arg1)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(format, arg0, arg1);
            }
        }

        public override void Write(string format, object arg0, object arg1, object arg2)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.Write(format, arg0, arg1, arg2);
            }
        }

        #endregion


        #region Write Line

        /// <summary>
        /// WriteLine overloads mirror the Write ones, and each writer appends its own NewLine
        /// string, so line endings follow each writer's setting rather than one shared value.
        /// </summary>
        public override void WriteLine(char[] buffer)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(buffer);
            }
        }

        public override void WriteLine(char[] buffer, int index, int count)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(buffer, index, count);
            }
        }

        public override void WriteLine(ulong value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(value);
            }
        }

        public override void WriteLine(bool value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(value);
            }
        }

        public override void WriteLine(char value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(value);
            }
        }

        public override void WriteLine(uint value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(value);
            }
        }

        public override void WriteLine(decimal value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(value);
            }
        }

        public override void WriteLine(string value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(value);
            }
        }

        /// <summary>
        /// Emits only each writer's line terminator, giving an empty line on every target.
        /// </summary>
        public override void WriteLine()
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine();
            }
        }

        public override void WriteLine(double value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(value);
            }
        }

        public override void WriteLine(float value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(value);
            }
        }

        public override void WriteLine(int value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(value);
            }
        }

        public override void WriteLine(long value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(value);
            }
        }

        public override void WriteLine(object value)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(value);
            }
        }

        public override void WriteLine(string format, params object[] arg)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(format, arg);
            }
        }

        public override void WriteLine(string format, object arg0)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(format, arg0);
            }
        }

        public override void WriteLine(string format, object arg0, object arg1)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(format, arg0, arg1);
            }
        }

        /// <summary>
        /// arg0, arg1 and arg2 fill {0}, {1} and {2}; for example "{0}/{1}/{2}" with 1, 2, 3 prints
        /// 1/2/3 on every writer.
        /// </summary>
        public override void WriteLine(string format, object arg0, object arg1, object arg2)
        {
            foreach (TextWriter writer in Writers)
            {
                writer.WriteLine(format, arg0, arg1, arg2);
            }
        }

        #endregion

        #endregion
    }
}
