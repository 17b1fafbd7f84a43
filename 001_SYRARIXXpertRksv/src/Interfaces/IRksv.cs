/*
 * Declares the whole surface of the Rksv component: the data directory and test mode, UIDs,
 * signing devices, registers, receipt signing, DEP export, backup and restore, and smart-card
 * access. Lookups and local changes return Result or Result<T>. Account creation, ZDA and
 * certificate requests, password changes, register creation and Sign return AsyncResult<T>
 * instead. Devices are addressed by deviceId and registers by registerId. Sign, UndoSign and the
 * single-receipt transaction query take a register id plus a belegnummer.
 */
using System;
using System.Collections.Generic;
using SYRARIX.Xpert.Rksv.JsonClasses;
using SYRARIX.XPert.Rksv;

namespace SYRARIX.Xpert.Rksv.Interfaces
{
    public interface IRksv
    {
        Result<string> GetDataDirectory();

        bool IsTestMode { get; set; }

        Result TestDataDirectory();

        Result<int> UidCount();

        Result<UidData[]> GetUids();

        Result<UidData> GetUidData(string uid);

        Result<UidData> EnsureUid(string uid, string email = null);

        Result<int> DeviceCount();

        Result<SigningDevice[]> GetDevices(string uid = null, bool lookForNewDevices = false);

        Result<SigningDevice> GetDevice(string uid, int signMethod);

        Result<RegisterData[]> GetRegisters(string uid);

        AsyncResult<SigningDevice> CreateAccount(string uid, string email);

        Result ActivateDevice(string deviceId);

        Result DeactivateDevice(string deviceId);

        Result<SigningDevice> GetDeviceData(string deviceId);

        Result<string> GetAesKey(string registerId);

        AsyncResult<ZdaResponse> GetZda(string deviceId);

        AsyncResult<CertificateResponse> GetCertificate(string deviceId);

        AsyncResult<PasswordResponse> ChangePassword(string deviceId, string currentPassword, string newPassword);

        /// <summary>
        /// Unlike ChangePassword, this takes no current password.
        /// </summary>
        AsyncResult<PasswordResponse> ChangePasswordTo(string deviceId, string newPassword);

        /// <summary>
        /// CreateRegister defaults to SigningOptions.None, whereas Sign defaults to
        /// SigningOptions.Default, which equals AllowFailAlways.
        /// </summary>
        AsyncResult<SignResult> CreateRegister(string uid, SigningOptions signingOptions = SigningOptions.None);

        Result ActivateRegister(string registerId);

        Result DeactivateRegister(string registerId);

        Result<RegisterData> GetRegisterData(string registerId);

        /// <summary>
        /// Takes one receipt number and five separate amounts; unless told otherwise, it uses
        /// InvoiceType.Standard and a 10000 ms timeout.
        /// </summary>
        AsyncResult<SignResult> Sign(string registerId, int belegnummer, double betrag20p, double betrag10p, double betrag13p, double betrag0p, double betrag19p, SigningOptions signingOptions = SigningOptions.Default, InvoiceType invoiceType = InvoiceType.Standard, int timeoutMilliseconds = 10000);

        Result<string> SaveQrCode(string machineReadableCode, string path = null);

        Result<TransactionData[]> GetTransactionData(string registerId);

        Result<TransactionData> GetTransactionData(string registerId, int belegnummer);

        Result<int> GetNextReceiptNumber(string registerId);

        /// <summary>
        /// Both dates are nullable, so callers may pass null for either one.
        /// </summary>
        Result SaveDep(string registerId, DateTime? fromDate, DateTime? toDate, string path);

        Result BackupData(string backupFile);

        Result RestoreData(string backupFile);

        Result<string[]> ListCurrentSmartCardNames(string uid = null);

        Result<IEnumerable<SmartCardData>> EnumerateCurrentSmartCards(string uid = null);

        Result WithSmartCardData(string name, Action<SmartCardData> action);

        Result SaveSmartCardData(string name);

        Result ImportUserData(string path);

        Result ImportUserDataFromCard(string uid = null);

        Result UndoSign(string registerId, int belegnummer);
    }
}
