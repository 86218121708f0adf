/*
 * Builds a readable text for a GMP Smart error code: the library fills a 256-byte buffer with the
 * message, which is decoded and appended after the code.
 */
using GMP.Smart;

namespace TORTEVIA.INGENICO
{
    class  ErrorClass
    {
      public static string DisplayErrorMessage(string functionName, uint errorCode)
        {
            byte[] Message = new byte[256];
            GMPSmartDLL.GetErrorMessage(errorCode, Message);
          
            string ErrorMessage = "";
            if (functionName != null)
                ErrorMessage = "Functin =" + functionName + " - ";
            // The code is shown in decimal and in padded hex, so 10 becomes "10 (0x000A)".
            ErrorMessage = ErrorMessage + "Hata Kodu = " + errorCode.ToString() + " (0x" + errorCode.ToString("X4") + ") : " +
                  GMP_Tools.SetEncoding(Message);
           
            return ErrorMessage;
        }
    }
}
