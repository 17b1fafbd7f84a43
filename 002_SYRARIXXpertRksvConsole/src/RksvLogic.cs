/*
 * Runs one console-requested operation against the Rksv service object and turns its outcome into
 * key/value output. Execute builds a fresh Rksv over the chosen data directory and checks that
 * directory. It then dispatches on data.Operation to one static handler, calls data.Save and
 * writes a log line. Each handler reads named arguments from ConsoleData, mostly through LINQ
 * query syntax over Result values, calls the matching Rksv method and passes its Result to
 * Serialize or SerializeArray. Those two write ResultCode plus either the value's fields or
 * ErrorMessage into the output. The static Rksv field is shared state that every handler reads, so
 * handlers only work after Execute has assigned it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SYRARIX.Xpert.Rksv.Interfaces;
using SYRARIX.Xpert.Rksv.JsonClasses;
using System.IO;

namespace SYRARIX.Xpert.Rksv.Console
{
    /// <summary>
    /// Execute is the entry point; the other public members, Serialize and Log, are the output and
    /// logging helpers it and the handlers use.
    /// </summary>
    public class RksvLogic
    {
        /// <summary>
        /// Millisecond limits passed to Wait: 30000 is used by CreateRegister and is also the floor
        /// of Sign's computed wait, while 60000 is used only by CreateAccount.
        /// </summary>
        const int StandardTimeout = 30000;
        const int LongTimeout = 60000;

        /// <summary>
        /// Assigned anew on every Execute call and read by all handlers; a handler called before
        /// Execute would find it null or still holding the previous run's instance.
        /// </summary>
        static SYRARIX.Xpert.Rksv.Rksv Rksv;

        /// <summary>
        /// Returns the handler's Result, or the directory test's Result when that test fails, or a
        /// caught exception converted to a Result. Log runs inside the same try, so an exception
        /// while writing the log replaces an otherwise successful result.
        /// </summary>
        public static Result Execute(ConsoleData data)
        {
            try
            {
                // A missing DataDirectory falls back to Constants.DefaultDataDirectory.
                Rksv = new SYRARIX.Xpert.Rksv.Rksv(data.DataDirectory ?? Constants.DefaultDataDirectory);


                var test = Rksv.TestDataDirectory();

                // When the directory test fails, no handler runs and data.Save is skipped, but the
                // failure is still logged and returned.
                if (test)
                {
                    switch (data.Operation)
                    {
                        case OperationType.Echo:
                            test = Echo(data);
                            break;
                        case OperationType.Test:
                            test = Test(data);
                            break;
                        case OperationType.TestMode:
                            test = TestMode(data);
                            break;
                        case OperationType.GetDataDirectory:
                            test = GetDataDirectory(data);
                            break;
                        case OperationType.SetDataDirectory:
                            test = SetDataDirectory(data);
                            break;

                        case OperationType.GetUsersAndRegisters:
                            test = GetUsersAndRegisters(data);
                            break;
                        case OperationType.DeviceActive:
                            test = DeviceActive(data);
                            break;
                        case OperationType.GetUidData:
                            test = GetUidData(data);
                            break;
                        case OperationType.GetAesKey:
                            test = GetAesKey(data);
                            break;
                        case OperationType.GetDevices:
                            test = GetDevices(data);
                            break;
                        case OperationType.GetDeviceData:
                            test = GetDeviceData(data);
                            break;
                        case OperationType.RegisterActive:
                            test = RegisterActive(data);
                            break;
                        case OperationType.GetRegisterData:
                            test = GetRegisterData(data);
                            break;
                        case OperationType.CreateAccount:
                            test = CreateAccount(data);
                            break;
                        case OperationType.CreateRegister:
                            test = CreateRegister(data);
                            break;
                        case OperationType.Sign:
                            test = Sign(data);
                            break;
                        case OperationType.SaveQrCode:
                            test = SaveQrCode(data);
                            break;

                        case OperationType.GetTransactionData:
                            test = GetTransactionData(data);
                            break;
                        case OperationType.GetTransactionList:
                            test = GetTransactionList(data);
                            break;
                        case OperationType.SaveDep:
                            test = SaveDep(data);
                            break;

                        case OperationType.BackupData:
                            test = BackupData(data);
                            break;
                        case OperationType.RestoreData:
                            test = RestoreData(data);
                            break;
                        case OperationType.ImportUserData:
                            test = ImportUserData(data);
                            break;

                        case OperationType.UndoSign:
                            test = UndoSign(data);
                            break;

                        default:
                            // Unknown operations get code 6, the same code that Serialize and
                            // SerializeArray use for null values.
                            test = Result.Fail(6, "Invalid operation: {0}", data.Operation);
                            break;
                    }

                    // Runs after every dispatched handler, whether it succeeded or failed,
                    // including the invalid-operation case.
                    data.Save();
                }

                // The Result goes in as the second placeholder through its own string conversion.
                Log(data, "{0}: {1}", data.ArgumentString, test);
                return test;
            }
            catch (Exception ex)
            {
                return ex;
            }
        }

        /// <summary>
        /// Copies every input key/value pair to the output unchanged and always succeeds; nothing
        /// goes through Serialize, so no ResultCode is written.
        /// </summary>
        static Result Echo(ConsoleData data)
        {
            foreach (var kvp in data.Input)
            {
                data.Output.Add(kvp.Key, kvp.Value);
            }

            return true;
        }

        static Result Test(ConsoleData data)
        {
            // The Rksv self-test result is reduced to a bool and written out as ResultCode plus
            // Result.
            return Serialize<bool>(data, Rksv.Test().ToBoolResult());
        }

        static Result TestMode(ConsoleData data)
        {
            // The following if tests whether newValue was supplied and readable, not its value, so
            // newValue=false still switches test mode off; without the argument the mode is only
            // read.
            var newValue = data.GetBool("newValue");

            if (newValue)
            {
                Rksv.IsTestMode = newValue.Value;
            }

            // The mode after any change is reported under the Result key.
            return Serialize(data, Result.Succeed(Rksv.IsTestMode));
        }

        static Result GetDataDirectory(ConsoleData data)
        {
            return Serialize(data, Rksv.GetDataDirectory());
        }

        static Result SetDataDirectory(ConsoleData data)
        {
            // Always fails with code 35 without touching the data directory; the directory is
            // chosen only through DataDirectory when Execute builds Rksv.
            return Result.Fail(35, "Obsolete Funktion.");
        }


        /// <summary>
        /// Writes one output entry per matching uid, keyed by the uid, whose value is that uid's
        /// register ids joined by ";".
        /// </summary>
        static Result GetUsersAndRegisters(ConsoleData data)
        {
            // uid defaults to "", which keeps every uid. Otherwise both sides are trimmed and
            // upper-cased before comparing, so " ab " selects "AB".
            var uids = from uid in data.Get("uid", "")
                       from uds in Rksv.GetUids().Pass(uds => uds.Where(ud => string.IsNullOrEmpty(uid) || uid.Trim().ToUpper() == ud.uid.Trim().ToUpper()))
                       select uds;

            if (uids)
            {
                foreach (var uid in uids.Value)
                {
                    // A uid whose register lookup fails is skipped without any error output.
                    var registers = from rds in Rksv.GetRegisters(uid.uid).Pass(rds => rds.Select(rd => rd.registerId))
                                    select rds;

                    if (registers)
                    {
                        data.SetOutput(uid.uid, string.Join(";", registers.Value));
                    }
                }

                // On success the output holds ResultCode, Result=true and the per-uid entries;
                // only a failed uid lookup is serialized with its ErrorMessage.
                return Serialize(data, Result.Succeed(true));
            }

            return Serialize(data, uids);
        }

        /// <summary>
        /// Reads, activates or deactivates one device; the required deviceId must first resolve
        /// through GetDeviceData.
        /// </summary>
        static Result DeviceActive(ConsoleData data)
        {
            Result<bool> result;

            var device = from deviceId in data.Get("deviceId")
                         from ud in Rksv.GetDeviceData(deviceId)
                         select ud;

            if (device)
            {
                var newValue = data.GetBool("newValue");

                // A supplied newValue of true activates and false deactivates; when the argument
                // is absent, the device's current active flag is reported.
                if (newValue)
                {
                    if (newValue.Value)
                    {
                        result = Rksv.ActivateDevice(device.Value.deviceId).ToBoolResult();
                    }
                    else
                    {
                        result = Rksv.DeactivateDevice(device.Value.deviceId).ToBoolResult();
                    }
                }
                else
                {
                    result = Result.Succeed(device.Value.active);
                }
            }
            else
            {
                // A failed lookup is converted to a bool result so that every branch hands
                // Serialize the same type.
                result = device.ToBoolResult();
            }

            return Serialize(data, result);
        }

        static Result GetUidData(ConsoleData data)
        {
            var uidData = from uid in data.Get("uid")
                          from ud in Rksv.GetUidData(uid)
                          select ud;

            return Serialize(data, uidData);
        }

        static Result GetAesKey(ConsoleData data)
        {
            var key = from registerId in data.Get("registerId")
                      from k in Rksv.GetAesKey(registerId)
                      select k;

            return Serialize(data, key);
        }


        static Result GetDevices(ConsoleData data)
        {
            // uid defaults to "" and lookForNewDevices to false, so both are optional; they are
            // bundled into an anonymous object that feeds the GetDevices call.
            var devices = from s in from uid in data.Get("uid", "")
                                    from lookForNewDevices in data.GetBool("lookForNewDevices", false)
                                    select new
                                    {
                                        uid,
                                        lookForNewDevices
                                    }

                          from sd in Rksv.GetDevices(s.uid, s.lookForNewDevices)
                          select sd;

            // Each device becomes one output entry keyed by its deviceId, with its signMethod as
            // the value.
            return SerializeArray(data, devices, dvc => dvc.deviceId, dvc => dvc.signMethod);
        }

        static Result GetDeviceData(ConsoleData data)
        {
            // ValueOrDefault yields null when deviceId is missing, which selects the
            // uid/signMethod lookup below; a supplied deviceId takes precedence.
            var deviceId = data.Get("deviceId").ValueOrDefault;

            if (deviceId != null)
            {
                return Serialize(data, Rksv.GetDeviceData(deviceId));
            }

            // In this path both uid and signMethod are required, since neither has a default.
            var device = from s in from uid in data.Get("uid")
                                   from signMethod in data.GetInt("signMethod")
                                   select new
                                   {
                                       uid,
                                       signMethod
                                   }

                         from sd in Rksv.GetDevice(s.uid, s.signMethod)
                         select sd;

            return Serialize(data, device);
        }

        /// <summary>
        /// Follows the same pattern as DeviceActive, applied to a register identified by the
        /// required registerId.
        /// </summary>
        static Result RegisterActive(ConsoleData data)
        {
            var register = from registerId in data.Get("registerId")
                           from rd in Rksv.GetRegisterData(registerId)
                           select rd;

            Result result;

            if (register)
            {
                var newValue = data.GetBool("newValue");

                if (newValue)
                {
                    if (newValue.Value)
                    {
                        result = Rksv.ActivateRegister(register.Value.registerId);
                    }
                    else
                    {
                        result = Rksv.DeactivateRegister(register.Value.registerId);
                    }
                }
                else
                {
                    result = Result.Succeed(register.Value.active);
                }
            }
            else
            {
                result = register;
            }

            // A result that already is a Result<bool>, such as the current-active case, is passed
            // on unchanged; any other Result is converted with ToBoolResult.
            return Serialize(data, result as Result<bool> ?? result.ToBoolResult());
        }

        static Result GetRegisterData(ConsoleData data)
        {
            var register = from registerId in data.Get("registerId")
                           from rd in Rksv.GetRegisterData(registerId)
                           select rd;

            return Serialize(data, register);
        }

        /// <summary>
        /// Both uid and email are required, and account creation is waited on for up to LongTimeout
        /// (60000 ms).
        /// </summary>
        static Result CreateAccount(ConsoleData data)
        {
            var device = from s in from uid in data.Get("uid")
                                   from email in data.Get("email")
                                   select new
                                   {
                                       uid,
                                       email
                                   }

                         from sd in Rksv.CreateAccount(s.uid, s.email).Wait(LongTimeout)
                         select sd;

            return Serialize(data, device);
        }

        /// <summary>
        /// Waits up to StandardTimeout (30000 ms) for register creation, whose outcome is a
        /// SignResult.
        /// </summary>
        static Result<SignResult> CreateRegister(string uid)
        {
            var result = Rksv.CreateRegister(uid).Wait(StandardTimeout);

            return result;
        }

        /// <summary>
        /// uid is required; Serialize writes the SignResult's fields to the output.
        /// </summary>
        static Result CreateRegister(ConsoleData data)
        {
            var signResult = from uid in data.Get("uid")
                             from sr in CreateRegister(uid)
                             select sr;

            return Serialize(data, signResult);
        }

        /// <summary>
        /// Signs for registerId, the only required argument; every other argument has a default.
        /// </summary>
        static Result Sign(ConsoleData data)
        {
            // The wait is twice the signing timeout but at least 30000 ms: the default 10000 gives
            // max(30000, 20000) = 30000, and 20000 gives 40000. Values from Int32.MaxValue / 2
            // upward are used as given, because doubling them would overflow int.
            Func<int, int> waitTimeout = ms => (ms < Int32.MaxValue / 2) ? Math.Max(StandardTimeout, ms * 2) : ms;
            // All amounts default to 0. The flags are combined by bitwise or, so with the defaults
            // (allowFail true, allowFailAfterOnline false, noQrCode false) only
            // SigningOptions.AllowFailAlways is set. invoiceType is cast to InvoiceType as given.
            var signResult = from registerId in data.Get("registerId")
                             from belegnummer in data.GetInt("belegnummer", 0)
                             from betrag20p in data.GetDbl("betrag20p", 0d)
                             from betrag10p in data.GetDbl("betrag10p", 0d)
                             from betrag13p in data.GetDbl("betrag13p", 0d)
                             from betrag0p in data.GetDbl("betrag0p", 0d)
                             from betrag19p in data.GetDbl("betrag19p", 0d)
                             from allowFailAlways in data.GetBool("allowFail", true)
                             from allowFailAfterOnline in data.GetBool("allowFailAfterOnline", false)
                             from invoiceType in data.GetInt("invoiceType", 0)
                             from signTimeout in data.GetInt("timeoutMilliseconds", 10000)
                             from noQrCode in data.GetBool("noQrCode", false)
                             from signingOptions in Result.Succeed((allowFailAlways ? SigningOptions.AllowFailAlways : 0) | (allowFailAfterOnline ? SigningOptions.AllowFailAfterOnline : 0) | (noQrCode ? SigningOptions.NoQrCode : 0))
                             from sr in Rksv.Sign(registerId, belegnummer, betrag20p, betrag10p, betrag13p, betrag0p, betrag19p, signingOptions, (InvoiceType)invoiceType, signTimeout).Wait(waitTimeout(signTimeout))
                             select sr;

            return Serialize(data, signResult);
        }

        static Result SaveQrCode(ConsoleData data)
        {
            // machineReadableCode is required and path defaults to ""; the pair is carried on to
            // the SaveQrCode call through into s.
            var qrCode = from machineReadableCode in data.Get("machineReadableCode")
                         from path in data.Get("path", "")
                         select new { machineReadableCode, path } into s

                         from result in Rksv.SaveQrCode(s.machineReadableCode, s.path)
                         select result;

            return Serialize(data, qrCode);
        }

        /// <summary>
        /// Both registerId and belegnummer are required, since neither has a default.
        /// </summary>
        static Result GetTransactionData(ConsoleData data)
        {
            var transactionData = from s in from registerId in data.Get("registerId")
                                            from belegnummer in data.GetInt("belegnummer")
                                            select new
                                            {
                                                registerId,
                                                belegnummer
                                            }

                                  from td in Rksv.GetTransactionData(s.registerId, s.belegnummer)
                                  select td;

            return Serialize(data, transactionData);
        }

        /// <summary>
        /// Lists one register's transactions, one output entry per transaction keyed by its
        /// belegnummer, with the whole transaction object as the value.
        /// </summary>
        static Result GetTransactionList(ConsoleData data)
        {
            var transactionDatas = from registerId in data.Get("registerId")
                                   from tds in Rksv.GetTransactionData(registerId)
                                   select tds;

            return SerializeArray(data, transactionDatas, td => td.belegnummer);
        }

        /// <summary>
        /// Missing fromDate and toDate default to DateTime.MinValue and DateTime.MaxValue, so
        /// omitting both covers the full range; registerId and path are required.
        /// </summary>
        static Result SaveDep(ConsoleData data)
        {
            // Each into s wraps the previous anonymous object, which is why the values are reached
            // as s.s.s.registerId, s.s.s.fromDate, s.s.toDate and s.path.
            var deps = from s in from registerId in data.Get("registerId")
                                 from fromDate in data.GetDateTime("fromDate", DateTime.MinValue)
                                 select new
                                 {
                                     registerId,
                                     fromDate
                                 }

                       from toDate in data.GetDateTime("toDate", DateTime.MaxValue)
                       select new
                       {
                           s,
                           toDate
                       } into s

                       from path in data.Get("path")
                       select new
                       {
                           s,
                           path
                       } into s

                       from ok in Rksv.SaveDep(s.s.s.registerId, s.s.s.fromDate, s.s.toDate, s.path)
                       select ok;

            return Serialize(data, deps);
        }

        static Result BackupData(ConsoleData data)
        {
            // backupFile is required, here and in RestoreData.
            var bd = from backupFile in data.Get("backupFile")
                     from ok in Rksv.BackupData(backupFile)
                     select ok;

            return Serialize(data, bd);
        }

        static Result RestoreData(ConsoleData data)
        {
            var rd = from backupFile in data.Get("backupFile")
                     from ok in Rksv.RestoreData(backupFile)
                     select ok;

            return Serialize(data, rd);
        }

        /// <summary>
        /// A supplied path imports from that path; without one, data is imported from a card for
        /// uid, which defaults to "".
        /// </summary>
        static Result ImportUserData(ConsoleData data)
        {
            var path = data.Get("path").ValueOrDefault;

            if (path != null)
            {
                return Serialize(data, Rksv.ImportUserData(path).ToBoolResult());
            }
            else
            {
                var iud = from uid in data.Get("uid", "")
                          from ok in Rksv.ImportUserDataFromCard(uid)
                          select ok;

                return Serialize(data, iud);
            }

        }

        /// <summary>
        /// Both registerId and belegnummer are required to undo a signature.
        /// </summary>
        static Result UndoSign(ConsoleData data)
        {
            var undo = from s in from registerId in data.Get("registerId")
                                 from belegnummer in data.GetInt("belegnummer")
                                 select new
                                 {
                                     registerId,
                                     belegnummer
                                 }

                       from ok in Rksv.UndoSign(s.registerId, s.belegnummer)
                       select ok;

            return Serialize(data, undo);
        }

        /// <summary>
        /// Writes ResultCode first, then the value's fields on success or ErrorMessage on failure.
        /// It returns the given result, except for a null value.
        /// </summary>
        public static Result Serialize<T>(ConsoleData data, Result<T> result)
        {
            data.SetOutput("ResultCode", result.Code);

            if (result.Success)
            {
                var value = result.Value;

                if (value != null)
                {
                    // For values recognised as JSON objects, each JSON property becomes an output
                    // entry named after the property; any other value goes out under the single
                    // key Result.
                    if (SYRARIX.Xpert.Rksv.Rksv.IsJsonObject(value))
                    {
                        foreach (var pi in value.GetType().GetProperties().Where(pi => SYRARIX.Xpert.Rksv.Rksv.IsJsonProperty(pi)))
                        {
                            object outValue;

                            // An array property becomes one string, with each element passed
                            // through ConsoleData.ValueToString and joined by "|", so ["a","b"]
                            // gives "a|b".
                            if (pi.PropertyType.IsArray)
                            {
                                List<string> v = new List<string>();

                                var arr = (Array)pi.GetValue(value);

                                for (int i = 0; i < arr.Length; i++)
                                {
                                    v.Add(ConsoleData.ValueToString(arr.GetValue(i)));
                                }

                                outValue = string.Join("|", v);
                            }
                            else
                            {
                                outValue = pi.GetValue(value);
                            }

                            data.SetOutput(pi.Name, outValue);
                        }
                    }
                    else
                    {
                        data.SetOutput("Result", value);
                    }

                    return result;
                }
                else
                {
                    // A successful null value is serialized again as a code-6 failure, which
                    // overwrites ResultCode and adds ErrorMessage.
                    return Serialize(data, Result.Fail<T>(6, "Null-Objekt übergeben."));
                }
            }
            else
            {
                data.SetOutput("ErrorMessage", result.Message);
                return result;
            }
        }

        /// <summary>
        /// Writes one output entry per array element. The key comes from keySelector or, without
        /// one, from a running 1-based index; the value comes from valueSelector or is the element
        /// itself.
        /// </summary>
        static Result SerializeArray<T>(ConsoleData data, Result<T[]> result, Func<T, object> keySelector = null, Func<T, object> valueSelector = null)
        {
            data.SetOutput("ResultCode", result.Code);

            if (result.Success)
            {
                // A null array becomes a code-6 failure that is returned as it is, while
                // ResultCode keeps the code already written.
                var success = Result.Make(result.Value != null, 6, "Null-Array übergeben.");

                if (success)
                {
                    try
                    {
                        int i = 0;

                        foreach (var value in result.Value)
                        {
                            // The counter advances only when there is no keySelector, so three
                            // elements give the keys "1", "2" and "3".
                            data.SetOutput(keySelector != null ? keySelector(value).ToString() : (++i).ToString(), valueSelector != null ? valueSelector(value) : value);
                        }

                        // On success the returned value is the Make result, not the array result.
                        return success;
                    }
                    catch (Exception ex)
                    {
                        // An exception from a selector or from SetOutput ends the loop and is
                        // returned as a Result; entries written before it stay in the output.
                        return ex;
                    }
                }
                else
                {
                    return success;
                }
            }
            else
            {
                data.SetOutput("ErrorMessage", result.Message);
                return result;
            }
        }

        /// <summary>
        /// Appends one line when LogFile is set and always returns true; IO exceptions are not
        /// caught here.
        /// </summary>
        public static Result Log(ConsoleData data, string format, params object[] objs)
        {
            if (data.LogFile != null)
            {
                // Creates the log file's folder, resolving a relative path against the current
                // directory, so the append does not fail on a missing folder.
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(data.LogFile)));
                using (StreamWriter sw = File.AppendText(data.LogFile))
                {
                    // The timestamp is prepended to format before string.Format runs, so the
                    // placeholders in format still map to objs.
                    sw.WriteLine(string.Format(ConsoleData.ValueToString(DateTime.Now) + " - " + format, objs));
                    sw.Flush();
                }
            }

            return true;
        }
    }
}
