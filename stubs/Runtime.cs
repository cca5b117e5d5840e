// Stand-in for the outside flowchart runtime library: only the members src/MyType.cs calls.
class ada_interpreter_pkg {
    // Start-up call: nothing to set up here.
    public static void adainit() { }
}

namespace numbers {
    // A number, or a string when text is set.
    class value {
        public double number;
        public string text;
        public value _deep_clone() { return (value)MemberwiseClone(); }
    }
}

class numbers_pkg {
    public static numbers.value make_value__2(int number) { return new numbers.value { number = number }; }
    public static numbers.value make_string_value(string text) { return new numbers.value { text = text }; }
    public static bool Ogt(numbers.value left, numbers.value right) { return left.number > right.number; }
    public static numbers.value Oadd(numbers.value left, numbers.value right) {
        return left.text == null && right.text == null
            ? new numbers.value { number = left.number + right.number }
            : make_string_value(msstring_image(left) + msstring_image(right));
    }
    public static string msstring_image(numbers.value v) { return v.text ?? v.number.ToString(); }
}

namespace raptor {
    class Runtime {
        public static void consoleWrite(string text) { System.Console.Write(text); }
    }
}
