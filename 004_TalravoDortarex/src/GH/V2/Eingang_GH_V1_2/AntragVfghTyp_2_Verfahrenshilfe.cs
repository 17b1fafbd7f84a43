/*
 * Represents a closed set of three string values as the shared instances G, R and V, each holding
 * its letter as both lexical and actual value. decode checks text against the pattern [GRV] and
 * then returns the matching shared instance, so decoded values can be compared by reference;
 * encode validates the instance's letter against the same pattern and returns it.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Eingang_GH_V1_2
{
public class AntragVfghTyp_2_Verfahrenshilfe
{
    public static readonly AntragVfghTyp_2_Verfahrenshilfe G = new AntragVfghTyp_2_Verfahrenshilfe("G");
    public static readonly AntragVfghTyp_2_Verfahrenshilfe R = new AntragVfghTyp_2_Verfahrenshilfe("R");
    public static readonly AntragVfghTyp_2_Verfahrenshilfe V = new AntragVfghTyp_2_Verfahrenshilfe("V");
    private string lexicalValue;
    private string actualValue;

    private static XBPatternValidator patternValidator;
    private static XBContext xbContext = null;
    static AntragVfghTyp_2_Verfahrenshilfe()
    {
        patternValidator = new XBPatternValidator();
        patternValidator.addPattern("[GRV]");
    }
    private AntragVfghTyp_2_Verfahrenshilfe(string lexicalValue)
    {
        this.lexicalValue = lexicalValue;
        assignValue();
    }
    private void assignValue()
    {
        if(xbContext == null) xbContext = new XBContext();

        actualValue = lexicalValue;

    }
    public string valueOf()
    {
        return actualValue;
    }
    /// <summary>
    /// Compares the input with each instance's value in turn and returns the first match; any other
    /// string, such as "X", raises XBEnumException quoting the input.
    /// </summary>
    public static AntragVfghTyp_2_Verfahrenshilfe validate (string value)
    {
        if (G.actualValue.CompareTo(value) == 0)
            return G;
        if (R.actualValue.CompareTo(value) == 0)
            return R;
        if (V.actualValue.CompareTo(value) == 0)
            return V;

        throw new XBEnumException("\"" + value + "\"");
    }
    public string toString()
    {
        return lexicalValue;
    }
    public override string ToString()
    {
        return lexicalValue;
    }
    public static string encode (AntragVfghTyp_2_Verfahrenshilfe value, XBContext xbContext)
    {
        string lexVal = value.toString();
        patternValidator.validate(lexVal);
        return lexVal;
    }
    /// <summary>
    /// The pattern check runs first, so text outside G, R and V is rejected by the validator before
    /// validate is reached.
    /// </summary>
    public static AntragVfghTyp_2_Verfahrenshilfe decode (string text, XBContext xbContext)
    {
        AntragVfghTyp_2_Verfahrenshilfe actVal = null;

        patternValidator.validate(text);

        string token = text;

        actVal = validate(token);

        return actVal;
    }

}
}
