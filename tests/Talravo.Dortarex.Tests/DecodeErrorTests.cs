/*
 * Feeds an archive information document to the generated decoder with its register fragment varied
 * per case and checks which exception type each breach raises; one valid document must decode to
 * the expected register values.
 */
using System;
using com.objsys.xbinder.runtime;
using Xunit;
using Ai = Talravo.Dortarex.Ari.V1.ArchivierungsInformation_V1_0;

namespace Talravo.Dortarex.Tests
{
    /// <summary>
    /// A received document that breaks the schema is refused with the exception of the rule it
    /// breaks; here the register of a legal person in an archive information.
    /// </summary>
    public class DecodeErrorTests
    {
        /// <summary>
        /// string.Format puts the register content at {0}; the accepted order is RegisterArt, then
        /// RegisterNummer.
        /// </summary>
        const string Document = "<ArchivierungsInformation xmlns=\"ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0\"><Personen><Person>"
            + "<PersonenId>1</PersonenId><PersonenRolle>Beklagter</PersonenRolle><JuristischePerson><Bezeichnung>Firma GmbH</Bezeichnung>"
            + "<Register>{0}</Register></JuristischePerson></Person></Personen></ArchivierungsInformation>";

        /// <summary>
        /// Each case breaks one rule: swapped order, missing RegisterNummer, empty RegisterNummer
        /// below its minimum length, and a RegisterArt outside the enumeration.
        /// </summary>
        [Theory]
        [InlineData("<RegisterNummer>FN 1a</RegisterNummer><RegisterArt>FB</RegisterArt>", typeof(XBUnexpectedElementException))]
        [InlineData("<RegisterArt>FB</RegisterArt>", typeof(XBOccurrencesException))]
        [InlineData("<RegisterArt>FB</RegisterArt><RegisterNummer></RegisterNummer>", typeof(XBLengthVioException))]
        [InlineData("<RegisterArt>XX</RegisterArt><RegisterNummer>FN 1a</RegisterNummer>", typeof(XBEnumException))]
        public void RefusesDocumentBreakingTheSchema(string register, Type expected)
        {
            var cc = new Ai.ArchivierungsInformation_CC();
            // Record.Exception returns the thrown exception or null, and Assert.IsType then
            // requires exactly the expected type, not a subclass.
            Exception e = Record.Exception(() => cc.decodeDocument(Codec.Reader(string.Format(Document, register))));
            Assert.IsType(expected, e);
        }

        [Fact]
        public void ReadsTheValidDocument()
        {
            var cc = new Ai.ArchivierungsInformation_CC();
            cc.decodeDocument(Codec.Reader(string.Format(Document, "<RegisterArt>FB</RegisterArt><RegisterNummer>FN 1a</RegisterNummer>")));
            var firma = cc.ArchivierungsInformation.Personen.Person[0].PersonTyp_4.JuristischePerson;
            // Same holds because the decoded value is the enumeration's static instance FB.
            Assert.Same(Ai.JurPersonTyp_Register_RegisterArt.FB, firma.Register_.RegisterArt);
            Assert.Equal("FN 1a", firma.Register_.RegisterNummer);
        }
    }
}
