using SYRARIX.Xpert.Rksv.JsonClasses;

namespace SYRARIX.Xpert.Rksv
{
    /// <summary>
    /// One signing attempt for a register: the device and the sign method to use (10 card,
    /// 20 online service, 99 failed security device). Sign method 0 takes the device's own.
    /// </summary>
    public class SigningContext
    {
        public SigningContext(RegisterData register, SigningDevice device, int signMethod)
        {
            this.Register = register;
            this.Device = device;
            this.SignMethod = signMethod != 0 ? signMethod : device.signMethod;
        }

        public RegisterData Register { get; private set; }

        public SigningDevice Device { get; private set; }

        public int SignMethod { get; private set; }
    }
}
