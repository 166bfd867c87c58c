/*
 * Fans every text output out to a fixed list of underlying TextWriter instances, so one logger can
 * feed several destinations at once, such as the console and a log file. Each override loops over
 * Writers in array order and forwards the same call with the same arguments, so every target
 * receives identical content in the same sequence. No buffering or other state is kept here beyond
 * the array; formatting, encoding details and flushing belong to each target. Close, Flush and
 * Dispose are forwarded too, so closing this object also closes every wrapped writer.
 */
using System.IO;
using System.Text;

namespace AlneDex.Database.Community.Migration.Companies.Loading
{
    /// <summary>
    /// Because each Write and WriteLine overload is overridden, a value such as an int reaches each
    /// target through that target's own overload, so it is formatted with that target's
    /// FormatProvider.
    /// </summary>
    public class CustomTextWriter : TextWriter
    {
        /// <summary>
        /// Holds the caller's array itself, not a copy, so replacing an element of that array later
        /// changes where output goes; the private setter keeps the array reference fixed after
        /// construction.
        /// </summary>
        public TextWriter[] Writers { get; private set; }

        public CustomTextWriter(TextWriter[] writers)
        {
            // At least one writer is required because Encoding reads Writers[0]; an empty array is
            // rejected here instead of failing later with an index error.
            if (writers.Length < 1)
            {
                throw new System.Exception("Invalid TextWriter Array: Length must be greater or equal than 1");
            }
            Writers = writers;
        }

        public override Encoding Encoding
        {
            get
            {
                // Only the first writer's encoding is reported, even if other targets encode
                // differently; with Console.Out first, as in the migration entry point, this is
                // the console's encoding.
                return Writers[0].Encoding;
            }
        }

        //Close -> all
        public override void Close()
        {
            // Targets are closed in array order; if one Close throws, the targets after it are not
            // closed.
            foreach (TextWriter item in Writers)
            {
                item.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Targets are disposed only on the explicit disposing path, not from a finalizer, and
            // before the base class cleanup runs.
            if (disposing)
            {
                foreach (TextWriter item in Writers)
                {
                    item.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Flush -> all
        public override void Flush()
        {
            // This wrapper holds no buffer of its own; pending text waits inside each target until
            // that target is flushed here.
            foreach (TextWriter item in Writers)
            {
                item.Flush();
            }
        }

        //Write -> all
        public override void Write(char[] buffer)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(buffer);
            }
        }

        /// <summary>
        /// Index and count are passed unchanged, so every target writes the same slice; for example
        /// index 2 and count 3 writes buffer[2], buffer[3] and buffer[4] to each writer.
        /// </summary>
        public override void Write(char[] buffer, int index, int count)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(buffer, index, count);
            }
        }

        public override void Write(ulong value)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(value);
            }
        }

        public override void Write(bool value)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(value);
            }
        }

        public override void Write(char value)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(value);
            }
        }

        public override void Write(uint value)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(value);
            }
        }

        public override void Write(decimal value)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(value);
            }
        }

        public override void Write(string value)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(value);
            }
        }

        public override void Write(double value)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(value);
            }
        }

        public override void Write(float value)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(value);
            }
        }

        public override void Write(int value)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(value);
            }
        }

        public override void Write(long value)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(value);
            }
        }

        public override void Write(object value)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(value);
            }
        }

        /// <summary>
        /// Each target applies the format string itself, so a malformed format throws
        /// FormatException from the first writer before any later writer receives output.
        /// </summary>
        public override void Write(string format, params object[] arg)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(format, arg);
            }
        }

        public override void Write(string format, object arg0)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(format, arg0);
            }
        }

        public override void Write(string format, object arg0, object arg1)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(format, arg0, arg1);
            }
        }

        public override void Write(string format, object arg0, object arg1, object arg2)
        {
            foreach (TextWriter item in Writers)
            {
                item.Write(format, arg0, arg1, arg2);
            }
        }



        //WriteLine -> all
        public override void WriteLine(char[] buffer)
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine(buffer);
            }
        }

        public override void WriteLine(char[] buffer, int index, int count)
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine(buffer, index, count);
            }
        }

        public override void WriteLine(ulong value)
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine(value);
            }
        }

        public override void WriteLine(bool value)
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine(value);
            }
        }

        public override void WriteLine(char value)
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine(value);
            }
        }

        public override void WriteLine(uint value)
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine(value);
            }
        }

        public override void WriteLine(decimal value)
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine(value);
            }
        }

        public override void WriteLine(string value)
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine(value);
            }
        }

        /// <summary>
        /// The line ending written is each target's own NewLine value, not one chosen by this
        /// wrapper.
        /// </summary>
        public override void WriteLine()
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine();
            }
        }

        public override void WriteLine(double value)
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine(value);
            }
        }

        public override void WriteLine(float value)
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine(value);
            }
        }

        public override void WriteLine(int value)
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine(value);
            }
        }

        public override void WriteLine(long value)
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine(value);
            }
        }

        public override void WriteLine(object value)
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine(value);
            }
        }

        /// <summary>
        /// Formatting is repeated per target, so ToString on each argument runs once for every
        /// writer.
        /// </summary>
        public override void WriteLine(string format, params object[] arg)
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine(format, arg);
            }
        }

        public override void WriteLine(string format, object arg0)
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine(format, arg0);
            }
        }

        public override void WriteLine(string format, object arg0, object arg1)
        {
            foreach (TextWriter item in Writers)
            {
                item.WriteLine(format, arg0, arg1);
            }
        }

        public override void WriteLine(string format, object arg0, object arg1, object arg2)
        {
            foreach (TextWriter item in Writers)
            {
                // MasterDataMigration passes strings already built with string.Format, which go
                // through WriteLine(string) rather than these format overloads.
                item.WriteLine(format, arg0, arg1, arg2);
            }
        }
    }
}
