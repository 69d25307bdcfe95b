using ZENRIRO;
using System;
namespace csharp_etaxfree.Providers.GlobalBlue
{
    /// <summary>
    /// Classe GB com funcionalidades partilhadas na integração com a GB
    /// </summary>
    class GB
    {
        /// <summary>
        /// Formata uma data de acordo com os requisitos da GB (yyyy-mm-ddThh:mm:ss)
        /// </summary>
        /// <param name="datetime">A data para formatar.</param>
        /// <returns>Uma string da data "gbformatada"</returns>
        internal static string DateFormat(DateTime datetime)
        {
            // Every part is zero-padded, so 5 March 2024 at 9:07:03 becomes "2024-03-05T09:07:03".
            // Milliseconds and time zone are dropped.
            var year = datetime.Year.ToString("d4");
            var month = datetime.Month.ToString("d2");
            var day = datetime.Day.ToString("d2");
            var hour = datetime.Hour.ToString("d2");
            var minute = datetime.Minute.ToString("d2");
            var second = datetime.Second.ToString("d2");
            return year + "-" + month + "-" + day + "T" + hour + ":" + minute + ":" + second;
        }
    }
}
