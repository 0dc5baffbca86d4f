/*
 * Provides an optional-value type: Option<T> stores a value and an IsNone flag, and the static
 * Option class creates instances and maps or folds them with Select and Convert. Reading __Value
 * on a None throws ExceptionOptionAccessNone, while Match and Convert branch on IsNone without
 * throwing.
 */
using System;

namespace UniRx
{
    public static class Option
    {
        public static Option<T> Some<T>(T value)
        {
            return new Option<T>(value, false);
        }

        public static Option<T> None<T>()
        {
            return new Option<T>(default(T), true);
        }

        public static Option<TR> Select<T, TR>(this Option<T> option, Func<T, TR> selector)
        {
            if (selector == null) throw new ArgumentNullException("selector");
            // A None passes through without calling selector, while a Some is mapped: Some(2) with
            // x => x * 10 gives Some(20).
            return option.IsNone ? None<TR>() : Some(selector(option.__Value));
        }

        public static TR Convert<T, TR>(this Option<T> option, Func<T, TR> some, Func<TR> none)
        {
            if (some == null) throw new ArgumentNullException("some");
            if (none == null) throw new ArgumentNullException("none");
            return (option.IsNone) ? none() : some(option.__Value);
        }
    }

    /// <summary>
    /// default(Option&lt;T&gt;) has IsNone false, so an uninitialized Option is a Some holding
    /// default(T), not a None.
    /// </summary>
    public struct Option<T>
    {
        public readonly bool IsNone;
        readonly T _Value;

        public Option(T value, bool isNone)
        {
            _Value = value;
            IsNone = isNone;
        }

        public T __Value
        {
            get
            {
                if (IsNone) throw new ExceptionOptionAccessNone();
                return _Value;
            }
        }

        /// <summary>
        /// A null callback for the branch taken is skipped rather than invoked.
        /// </summary>
        public void Match(Action<T> some, Action none)
        {
            if (IsNone)
            {
                if (none != null) none();
            }
            else
            {
                if (some != null) some(_Value);
            }
        }

        public override string ToString()
        {
            // A set option holding null formats with an empty value.
            return IsNone ? "Option(None)" : string.Format("Option({0})", __Value);
        }
    }

    public class ExceptionOptionNone : Exception
    {
        public ExceptionOptionNone() { }
    }

    public class ExceptionOptionSome : Exception
    {
        public ExceptionOptionSome() { }
    }

    public class ExceptionOptionAccessNone : Exception
    {
        public ExceptionOptionAccessNone() { }
    }
}
