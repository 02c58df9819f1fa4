/*
 * Declares error codes as integer constants on a subclass of AlpataHataKod. Each one is tagged
 * through ExceptionInfo with HttpStatusCode.BadRequest, which is HTTP 400.
 */
using Alpata.Exceptions;

namespace Alpha.UyeYonetim.Model
{
    public class UyeYonetimErrorCodesModel : AlpataHataKod
    {
        [ExceptionInfo(System.Net.HttpStatusCode.BadRequest)]
        public const int DetayKaydiOlusturulurkenMasterKaydiBulunamadi = 9000;
        [ExceptionInfo(System.Net.HttpStatusCode.BadRequest)]
        public const int TescilTipBulunamadi = 9001;
        [ExceptionInfo(System.Net.HttpStatusCode.BadRequest)]
        public const int TescilDevirKaydiBulunamadi = 9002;
    }
}
