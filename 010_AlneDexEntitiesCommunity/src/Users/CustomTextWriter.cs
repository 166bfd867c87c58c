/*
 * Fans text output out to several TextWriter instances. Each Write, WriteLine and Flush override
 * loops over the Writers array in order and repeats the same call on every element with its
 * arguments unchanged. The array is fixed at construction, must hold at least one writer, and is
 * stored as given rather than copied. Encoding comes from the first writer only. Because the calls
 * run one after another, an exception from one writer stops the call before the later writers
 * receive it.
 */
using System;
using System.IO;
using System.Text;

namespace AlneDex.Entities.Community.Users
{
    //custom text writer forwards every write to all of the given writers at the same time
    public class CustomTextWriter : TextWriter
    {
        /// <summary>
        /// This is the same array the constructor received, so changing an element from outside
        /// changes where later writes go. Elements are not checked for null, so a null entry throws
        /// when a call reaches it.
        /// </summary>
        public TextWriter[] Writers { get; private set; }

        public CustomTextWriter(params TextWriter[] writers)
        {
            // An explicit null array throws NullReferenceException here, before the length check;
            // an empty one, as from new CustomTextWriter(), throws the Exception below.
            if (writers.Length < 1)
            {
                throw new Exception("Invalid TextWriter Array: Length must be greater or equal than 1");
            }

            this.Writers = writers;
        }

        public override Encoding Encoding
        {
            get
            {
                // Only the first writer's encoding is reported: with a UTF-8 first writer and an
                // ASCII second one, this returns UTF-8 even though the second writer encodes
                // differently.
                return Writers[0].Encoding;
            }
        }

        /// <summary>
        /// Closes every wrapped writer, so none of them can be reused afterwards. Dispose also
        /// calls this override, so disposing reaches the wrapped writers too.
        /// </summary>
        public override void Close()
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Close();
            }
        }

        /// <summary>
        /// The wrapped writers are closed only when disposing is true; a call with false skips them
        /// and runs just the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Writers are flushed in array order, so a buffered earlier writer is flushed before the
        /// later ones.
        /// </summary>
        public override void Flush()
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Flush();
            }
        }

        public override void Write(char[] buffer)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(buffer);
            }
        }

        /// <summary>
        /// Index and count are forwarded without any range check here, so checking is left to each
        /// writer; a bad range that makes the first writer throw means no later writer is written
        /// to.
        /// </summary>
        public override void Write(char[] buffer, int index, int count)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(buffer, index, count);
            }
        }

        public override void Write(ulong value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(value);
            }
        }

        public override void Write(bool value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(value);
            }
        }

        /// <summary>
        /// TextWriter overloads that are not overridden fall back to the base implementation, which
        /// writes through the overridden char and char-array overloads, so their text still reaches
        /// every writer.
        /// </summary>
        public override void Write(char value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(value);
            }
        }

        public override void Write(uint value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(value);
            }
        }

        public override void Write(decimal value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(value);
            }
        }

        public override void Write(string value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(value);
            }
        }

        public override void Write(double value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(value);
            }
        }

        public override void Write(float value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(value);
            }
        }

        public override void Write(int value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(value);
            }
        }

        public override void Write(long value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(value);
            }
        }

        public override void Write(object value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(value);
            }
        }

        /// <summary>
        /// The format and arguments reach each writer unformatted, so each writer formats with its
        /// own FormatProvider. For example, {0} with 1.5 becomes 1,5 on a writer using a
        /// comma-decimal culture and 1.5 on an invariant one.
        /// </summary>
        public override void Write(string format, params object[] arg)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(format, arg);
            }
        }

        public override void Write(string format, object arg0)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(format, arg0);
            }
        }

        public override void Write(string format, object arg0, object arg1)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(format, arg0, arg1);
            }
        }

        public override void Write(string format, object arg0, object arg1, object arg2)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.Write(format, arg0, arg1, arg2);
            }
        }

        public override void WriteLine(char[] buffer)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(buffer);
            }
        }

        public override void WriteLine(char[] buffer, int index, int count)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(buffer, index, count);
            }
        }

        public override void WriteLine(ulong value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(value);
            }
        }

        public override void WriteLine(bool value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(value);
            }
        }

        public override void WriteLine(char value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(value);
            }
        }

        public override void WriteLine(uint value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(value);
            }
        }

        public override void WriteLine(decimal value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(value);
            }
        }

        public override void WriteLine(string value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(value);
            }
        }

        /// <summary>
        /// Each writer ends the line with its own NewLine string; this writer's NewLine is not used
        /// by the overridden WriteLine methods.
        /// </summary>
        public override void WriteLine()
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine();
            }
        }

        public override void WriteLine(double value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(value);
            }
        }

        public override void WriteLine(float value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(value);
            }
        }

        public override void WriteLine(int value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(value);
            }
        }

        public override void WriteLine(long value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(value);
            }
        }

        public override void WriteLine(object value)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(value);
            }
        }

        /// <summary>
        /// The params array is passed on as a single object[], so each writer receives the same
        /// argument list rather than one array argument.
        /// </summary>
        public override void WriteLine(string format, params object[] arg)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(format, arg);
            }
        }

        public override void WriteLine(string format, object arg0)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(format, arg0);
            }
        }

        public override void WriteLine(string format, object arg0, object arg1)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(format, arg0, arg1);
            }
        }

        /// <summary>
        /// Formatting happens inside each writer, so a format index beyond arg2 throws
        /// FormatException at the first writer, and no writer receives the line.
        /// </summary>
        public override void WriteLine(string format, object arg0, object arg1, object arg2)
        {
            foreach (var textWriter in Writers)
            {
                textWriter.WriteLine(format, arg0, arg1, arg2);
            }
        }
    }
}
