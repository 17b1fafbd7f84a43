/*
 * Checks that the generated EU payment order codecs of each schema version come through an encode,
 * decode, encode cycle with unchanged text, and that their decoders refuse documents that break
 * the schema. Each version has its own namespace with types of the same names, so New and Code
 * find types by a built name through reflection, and the test bodies drive them through dynamic
 * calls. Address, Party and LetterPayload build shared fragments whose shape branches on the
 * version number. RoundTrip joins Encode and Decode and returns the decoded copy for further
 * assertions.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using com.objsys.xbinder.runtime;
using Xunit;

namespace Talravo.Dortarex.Eum.Tests
{
    /// <summary>
    /// Round trips of the EU payment order documents that the EPO creators write and read, for every
    /// version: filled through the generated setters, encoded as the creators do (UTF-16 into a
    /// MemoryStream), decoded again and encoded once more; both texts must be equal.
    /// </summary>
    public class EumCodecTests
    {
        /// <summary>
        /// The generated types of every version are looked up in the assembly that holds the V12
        /// _Payload, so New and Code only find versions compiled into that same assembly.
        /// </summary>
        static readonly Assembly Eum = typeof(V12.Payload._Payload).Assembly;

        static dynamic New(int v, string family, string type)
        {
            // Passing true makes a misspelt or absent type throw TypeLoadException instead of
            // returning null; e.g. New(8, "Payload", "RoleType") resolves
            // Talravo.Dortarex.Eum.V8.Payload.RoleType and calls its public parameterless
            // constructor.
            return Activator.CreateInstance(Eum.GetType("Talravo.Dortarex.Eum.V" + v + "." + family + "." + type, true));
        }

        // a code of a generated catalog type: the named instance, or the first one
        static dynamic Code(int v, string family, string type, string name = null)
        {
            Type t = Eum.GetType("Talravo.Dortarex.Eum.V" + v + "." + family + "." + type, true);
            // Catalog values are public static fields typed as the catalog class itself. Without a
            // name, whichever such field GetFields yields first is taken; with a name, an absent
            // one makes First throw InvalidOperationException.
            return t.GetFields(BindingFlags.Public | BindingFlags.Static).First(f => f.FieldType == t && (name == null || f.Name == name)).GetValue(null);
        }

        static string Encode(dynamic codec)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // The same encoding must be used by the StreamReader below, or the bytes written
                // would be read back as different text.
                Encoding enc = Encoding.Unicode;
                XBXmlEncoder encoder = new XBXmlEncoder(ms, enc.WebName);
                codec.encodeDocument(encoder);
                // Flush before rewinding, otherwise text still buffered in the encoder would be
                // missing from the stream that is read back.
                encoder.Flush();
                // After writing, the position sits at the end; rewinding to 0 lets the reader see
                // the whole document.
                ms.Seek(0, SeekOrigin.Begin);
                // With a UTF-16 encoding, StreamReader drops a leading byte order mark, so both
                // compared texts begin with the XML itself.
                using (StreamReader r = new StreamReader(ms, enc))
                    return r.ReadToEnd();
            }
        }

        // through the base class, as the EPO readers hold their codecs
        static void Decode(XBDocumentCodec codec, string xml)
        {
            // Because the parameter is the base class XBDocumentCodec, a dynamic argument from
            // RoundTrip is converted at run time and the base's decodeDocument is called.
            // Whitespace nodes are dropped so indentation is not read as content, and a null
            // XmlResolver keeps the reader from loading external resources.
            codec.decodeDocument(new XmlTextReader(new StringReader(xml)) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null });
        }

        // encode, decode into a new codec of the same class, encode again: the texts must match
        static dynamic RoundTrip(dynamic codec)
        {
            string xml = Encode(codec);
            // A fresh instance of the exact runtime class, so decoding starts from empty state and
            // nothing from the filled codec can reach the second text.
            dynamic back = Activator.CreateInstance(codec.GetType());
            Decode(back, xml);
            // Equal text shows that everything written was read into some property and written out
            // the same way; a value the decoder dropped would be missing from the second text.
            Assert.Equal(xml, Encode(back));
            return back;
        }

        static dynamic Address(int v, string id)
        {
            dynamic a = New(v, "Payload", "AddressType");
            a.setId(id);
            a.setCountry(Code(v, "Payload", "ISOCountryCatalogType", "AT"));
            a.setCity("Wien");
            a.setPostalCode("1010");
            a.setStreet("Ring");
            a.setStreetNumber("1");
            return a;
        }

        static dynamic Party(int v, string id)
        {
            const string P = "Payload";
            dynamic p = New(v, P, "PartyType");
            p.setId(id);
            // The address id is derived from the party id, e.g. Party(v, "P1") gives an address
            // with id "AP1".
            p.Address.Add(Address(v, "A" + id));
            if (v == 5) // V5: the names stand in the party itself
            {
                p.setFirstName("Eva");
                p.setName("Huber");
            }
            else
            {
                // From V6 on the names sit in a PersonNameGroup, which is wrapped in the choice
                // type PartyType_5; only versions above 6 also give the group a type code.
                dynamic name = New(v, P, "PersonNameGroup_Group");
                name.setFirstName("Eva");
                name.setName("Huber");
                if (v > 6)
                    name.setType(Code(v, P, "TypeCatalogType"));
                dynamic names = New(v, P, "PartyType_5");
                names.setPersonNameGroup(name);
                p.setPartyType_5(names);
            }
            dynamic role = New(v, P, "RoleType");
            role.setId("R" + id);
            // Code without a name takes the catalog's first value, so the role is a member of
            // whatever catalog the version defines.
            role.setRole(Code(v, P, "RoleCatalogType"));
            p.PartyRole.Add(role);
            if (v < 7) // V5, V6: the party's type code after the title
                p.setType(Code(v, P, "TypeCatalogType"));
            return p;
        }

        // the court's letter that the Rueck readers take from OutgoingPayload / OutgoingMessage
        static dynamic LetterPayload(int v)
        {
            const string P = "Payload";
            dynamic lp = New(v, P, "OutgoingLetterPayloadType");
            lp.setReferenceNumber("EPO-" + v);
            dynamic court = New(v, P, "CourtType");
            court.setName("BG Wien & Umgebung");
            court.setCourtId("001");
            court.setAddress(Address(v, "AC"));
            lp.setCourt(court);
            dynamic reference = New(v, P, "ReferenceType");
            // The reference names P1, the id of the party that versions above 7 add to the letter
            // below.
            reference.setRef_("P1");
            // V7 takes a full party as receiver and later versions a reference to one, which is
            // why the first test reads the name from Receiver only for V7.
            if (v == 7)
                lp.setReceiver(Party(v, "P1"));
            else
                lp.setReceiver(reference);
            dynamic letter = New(v, P, "LetterType");
            dynamic confirmation = New(v, P, "OutgoingConfirmationType");
            confirmation.setId("C1");
            confirmation.setCityOfSignature("Wien");
            confirmation.setDateOfSignature("2024-03-01");
            confirmation.setOfficial("Mag. Berger");
            if (v < 10)
                letter.setConfirmation(confirmation); // from V10 on the payload holds it
            else
                lp.setConfirmation(confirmation);
            if (v > 7) // V7: the letter holds only the confirmation
            {
                letter.Party.Add(Party(v, "P1"));
                letter.setSubject("Zahlungsbefehl");
                letter.setTextOfLetter("Zeile 1\nZeile 2");
            }
            lp.setLetter(letter);
            // The letter payload is wrapped in the sequence group that both OutgoingPayload_CC and
            // OutgoingMessageType take, so one builder serves the payload and the message case.
            dynamic sg = New(v, P, "_OutgoingPayloadSG");
            sg.setOutgoingLetterPayload(lp);
            return sg;
        }

        /// <summary>
        /// Only versions 7 to 12 are run; the letter is round-tripped first on its own as a
        /// payload, then inside a message with a header.
        /// </summary>
        [Theory]
        [InlineData(7)] [InlineData(8)] [InlineData(9)] [InlineData(10)] [InlineData(11)] [InlineData(12)]
        public void OutgoingLetter_RoundTripsAsPayloadAndInMessage(int v)
        {
            dynamic cc = New(v, "Payload", "OutgoingPayload_CC");
            cc.set_OutgoingPayloadSG(LetterPayload(v));
            dynamic lp = RoundTrip(cc)._OutgoingPayloadSGProperty.OutgoingLetterPayload;
            // V5 is not among the cases, so the name is always found in PartyType_5, on the
            // receiver for V7 and on the letter's first party otherwise.
            Assert.Equal("Huber", (v == 7 ? lp.Receiver : lp.Letter.Party[0]).PartyType_5.PersonNameGroup.Name);

            const string M = "EUPO_Message";
            dynamic header = New(v, M, "OutgoingHeaderType");
            header.setMessageId("M-" + v);
            dynamic participant = New(v, M, "ParticipantType");
            participant.setId("AT-BGW");
            participant.setChannel(Code(v, M, "ParticipantType_Channel"));
            dynamic country = Code(v, M, "ISOCountryCatalogType", "AT");
            // Before V10 the participant holds the country directly; from V10 on it sits in the
            // choice type ParticipantType_3.
            if (v < 10)
                participant.setCountry(country);
            else
            {
                dynamic choice = New(v, M, "ParticipantType_3");
                choice.setCountry(country);
                participant.setParticipantType_3(choice);
            }
            header.setParticipant(participant);
            header.setTimeOfCreation("2024-03-01T10:15:00");
            dynamic message = New(v, M, "OutgoingMessageType");
            message.setHeader(header);
            message.setOutgoingPayload(LetterPayload(v));
            dynamic mcc = New(v, M, "OutgoingMessage_CC");
            mcc.setOutgoingMessage(message);
            // LetterPayload is called again, so the message gets new objects and shares no nodes
            // with the payload round-tripped above.
            dynamic back = RoundTrip(mcc).OutgoingMessage;
            Assert.Equal("M-" + v, back.Header.MessageId);
            Assert.Equal("EPO-" + v, back.OutgoingPayload.OutgoingLetterPayload.ReferenceNumber);
        }

        // the application (Form A) that the Hin creators send as IncomingPayload
        [Theory]
        [InlineData(5)] [InlineData(6)] [InlineData(7)] [InlineData(8)] [InlineData(9)] [InlineData(10)] [InlineData(11)] [InlineData(12)]
        public void IncomingPayloadNewFormA_RoundTrips(int v)
        {
            const string P = "Payload";
            dynamic fa = New(v, P, "Formsheet_A_Type");
            fa.Party.Add(Party(v, "P1"));
            // V5 lists the countries of the parties in CountryCatalogType
            Type country = ((object)fa).GetType().GetMethods().Where(m => m.Name == "setCountryOfClaimant")
                .Select(m => m.GetParameters()).First(p => p.Length == 1 && p[0].ParameterType.IsArray)[0].ParameterType.GetElementType();
            // The country catalog class differs between versions, so its type is taken from the
            // setCountryOfClaimant overload with one array parameter, and Code looks that class up
            // by its simple name.
            dynamic countries = Array.CreateInstance(country, 1);
            countries.SetValue(Code(v, P, country.Name), 0);
            fa.setCountryOfClaimant(countries);
            // The court country is a single value, so the one element of the array is passed.
            fa.setCountryOfCourt(countries[0]);
            fa.setCountryOfDefendant(countries);
            dynamic confirmation = New(v, P, "ConfirmationType");
            confirmation.setId("C1");
            confirmation.setCityOfSignature("Wien");
            confirmation.setDateOfSignature("2024-03-01");
            fa.setApplicationConfirmation(confirmation);
            dynamic form = New(v, P, "NewFormAType");
            form.setCourtId("001");
            form.setFormsheet_A(fa);
            dynamic sg = New(v, P, "_IncomingPayloadSG");
            sg.setNewFormA(form);
            dynamic cc = New(v, P, "IncomingPayload_CC");
            cc.set_IncomingPayloadSG(sg);

            dynamic back = RoundTrip(cc).get_IncomingPayloadSG().NewFormA.Formsheet_A;
            Assert.Equal("P1", back.Party[0].Id);
        }

        [Theory]
        [InlineData(5)] [InlineData(6)] [InlineData(7)] [InlineData(8)] [InlineData(9)] [InlineData(10)] [InlineData(11)] [InlineData(12)]
        public void ResponsePayload_RoundTrips(int v)
        {
            // Here the properties are assigned directly instead of through the generated setters.
            dynamic rp = New(v, "Payload", "ResponsePayloadType");
            rp.ReferenceNumber = "EPO-" + v;
            rp.Status = Code(v, "Payload", "OutgoingPayloadStatus", "imported");
            rp.ConfirmedTimeOfReceipt = "2024-03-01T10:15:00";
            dynamic vr = New(v, "Payload", "ValidationResultType");
            vr.Severity = Code(v, "Payload", "ResultSeverity", "warning");
            vr.Id = "W17";
            // The message holds <, > and &, so the round trip also checks that these are escaped
            // on encoding and restored on decoding.
            vr.Message = "Bemerkung <fehlt> & mehr";
            rp.ValidationResult.Add(vr);
            dynamic cc = New(v, "Payload", "ResponsePayload_CC");
            cc.ResponsePayload = rp;

            dynamic back = RoundTrip(cc).ResponsePayload;
            Assert.Equal("EPO-" + v, back.ReferenceNumber);
            // Same, not Equal: the decoded status must be the catalog's static instance, not a new
            // object with the same value.
            Assert.Same(Code(v, "Payload", "OutgoingPayloadStatus", "imported"), back.Status);
            Assert.Equal("Bemerkung <fehlt> & mehr", back.ValidationResult[0].Message);
        }
        [Theory]
        [InlineData(10)] [InlineData(11)] [InlineData(12)]
        public void AnhangInfo_RoundTrips(int v)
        {
            const string A = "EUM_AnhangInfo";
            dynamic info = New(v, A, "EUMAnhangInfoType");
            // Quotes and an ampersand in the file name check escaping of text content.
            info.setOriginalFileName("Antrag \"A\" & Beilagen.pdf");
            info.setMimeType(Code(v, A, "AttachmentMimetypeCatalogType", "application_pdf"));
            info.setBemerkung("Beilage 1");
            dynamic cc = New(v, A, "EUMAnhangInfo_CC");
            cc.setEUMAnhangInfo(info);
            dynamic back = RoundTrip(cc).EUMAnhangInfo;
            Assert.Equal("Antrag \"A\" & Beilagen.pdf", back.OriginalFileName);
            Assert.Equal("Beilage 1", back.Bemerkung);
        }

        // documents that break the schema give the exceptions the generated decoders throw
        [Theory]
        [InlineData(10)] [InlineData(12)]
        public void AnhangInfo_SchemaViolations_Throw(int v)
        {
            // doc wraps the given children in the EUMAnhangInfo root of its namespace; both
            // versions under test accept the same document with that namespace.
            Func<string, string> doc = content => "<?xml version=\"1.0\"?><a:EUMAnhangInfo xmlns:a=\"ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0\">" + content + "</a:EUMAnhangInfo>";
            const string mime = "<a:MimeType>application/pdf</a:MimeType>", name = "<a:OriginalFileName>x.pdf</a:OriginalFileName>";
            Func<string, Exception> decode = content => Record.Exception(() => { Decode(New(v, "EUM_AnhangInfo", "EUMAnhangInfo_CC"), doc(content)); });

            // MimeType followed by OriginalFileName decodes without error; each later case changes
            // one thing in this pair.
            Assert.Null(decode(mime + name));
            // Swapping the two elements breaks their order and gives XBUnexpectedElementException.
            Assert.IsType<XBUnexpectedElementException>(decode(name + mime));
            // Leaving out OriginalFileName gives XBOccurrencesException, so the file name is
            // required.
            Assert.IsType<XBOccurrencesException>(decode(mime));
            // Replacing pdf with rtf yields application/rtf, a value outside the MIME type
            // enumeration.
            Assert.IsType<XBEnumException>(decode(mime.Replace("pdf", "rtf") + name));
            // A Bemerkung of 121 characters breaks its length facet, so the permitted maximum lies
            // below 121.
            Assert.IsType<XBLengthVioException>(decode("<a:Bemerkung>" + new string('b', 121) + "</a:Bemerkung>" + mime + name));
        }

        // EntryOfAppendix2 confirms with RejectionOfTransferType, which adds the follow-up codes
        [Fact]
        public void EntryOfAppendix2_RoundTripsFollowUpCodes()
        {
            // Unlike the other tests, this one uses the V12 classes with static types.
            V12.Payload.RejectionOfTransferType rejection = new V12.Payload.RejectionOfTransferType();
            rejection.setId("C1");
            rejection.setCityOfSignature("Graz");
            rejection.setDateOfSignature("2024-03-01");
            // Only the small-claims follow-up code is set, and RejectionFollowUp is left unset.
            rejection.setRejectionFollowUpSmallClaims(V12.Payload.RejectionFollowUpSmallClaimsCatalogType.x02);
            V12.Payload.EntryOfAppendix2Type entry = new V12.Payload.EntryOfAppendix2Type();
            entry.setReferenceNumber("EPO-12");
            entry.setConfirmation(rejection);
            V12.Payload._IncomingPayloadSG sg = new V12.Payload._IncomingPayloadSG();
            sg.setEntryOfAppendix2(entry);
            V12.Payload.IncomingPayload_CC cc = new V12.Payload.IncomingPayload_CC();
            cc.set_IncomingPayloadSG(sg);

            // Assigning the dynamic result to RejectionOfTransferType converts it at run time,
            // which throws if decoding produced a different confirmation class.
            V12.Payload.RejectionOfTransferType back = RoundTrip(cc).get_IncomingPayloadSG().EntryOfAppendix2.Confirmation;
            // The unset RejectionFollowUp must still be unset after the round trip, so decoding
            // does not fill it with a default.
            Assert.False(back.isSetRejectionFollowUp());
            Assert.Same(V12.Payload.RejectionFollowUpSmallClaimsCatalogType.x02, back.RejectionFollowUpSmallClaims);
            Assert.Equal("Graz", back.CityOfSignature);
        }
    }
}
