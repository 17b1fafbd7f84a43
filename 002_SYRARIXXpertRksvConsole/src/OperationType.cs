/*
 * Declares a fixed set of named operations as an enum whose members get consecutive integer values
 * from zero, in declaration order.
 */
using System;

namespace SYRARIX.Xpert.Rksv.Console
{
    public enum OperationType
    {
        /// <summary>
        /// Null is first, so it equals zero and is the value of any default-initialized
        /// OperationType.
        /// </summary>
        Null,
        Echo , 
        Test  ,
        TestMode  , 
        GetDataDirectory  , 
        SetDataDirectory  , 
        GetUsersAndRegisters  , 
        DeviceActive  ,
        GetUidData   , 
        GetAesKey,
        GetDevices,
        GetDeviceData , 
        RegisterActive,
        GetRegisterData,
        CreateAccount,
        CreateRegister,
        Sign,
        SaveQrCode,
        GetTransactionData , 
        GetTransactionList , 
        SaveDep,
        BackupData,
        RestoreData,
        ImportUserData,
        /// <summary>
        /// Values are implicit, so inserting a member anywhere but the end renumbers every member
        /// after it.
        /// </summary>
        UndoSign

    }
}
