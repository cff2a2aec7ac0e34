/*
 * Exposes a public key as a compile-time hexadecimal string constant, with compiler warning 1591
 * for missing XML documentation switched off around the class.
 */
#pragma warning disable 1591
internal static class SigningInfo
{
    /// <summary>
    /// The concatenated literals are folded into one constant at compile time.
    /// </summary>
    public const string PublicKey = "00240000048000009400000006020000002400005253413100040000010001" +
        "00bd8dded65b44bf8183068bd6dae3b68ba499202b2909640604cf63c7c0ea95" +
        "bec94a400af533d1132e0dba214f310f666486b50ea91f2697a4fe331eb6a8d7" +
        "306029344e320dabb7c4c3617472e3088c28dbfcf761a3f1b954a2a64cb865aa" +
        "e873b1d3c3cab344661cd7d5929d1043912908b8dd321889ca11f29d6bf9b9b9" +
        "a9";
}
#pragma warning restore 1591
