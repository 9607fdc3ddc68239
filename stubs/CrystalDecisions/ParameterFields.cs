// Plain stand-in for the Crystal Reports report parameters (CrystalDecisions.Shared): each field
// holds its name and the values the program gives it.
using System.Collections.Generic;

namespace CrystalDecisions.Shared
{
    public class ParameterFields : List<ParameterField>
    {
    }

    public class ParameterField
    {
        public string Name { get; set; }

        public List<ParameterDiscreteValue> CurrentValues { get; } = new List<ParameterDiscreteValue>();
    }

    public class ParameterDiscreteValue
    {
        public object Value { get; set; }
    }
}
