using System;
using RenreTor.CodiceFiscaleServiceReference;
using System.Web.Services.Protocols;

namespace RenreTor
{
    /// <summary>
    /// Holds one service client for the whole lifetime of this object. Dispose it so that the
    /// client gets closed.
    /// </summary>
    public class CodiceFiscaleFunctions : IDisposable
    {
        private CodiceFiscaleServiceClient _client;

        public CodiceFiscaleFunctions()
        {
            _client = new CodiceFiscaleServiceClient();
        }

        public void Dispose()
        {
            // Dispose never throws. If closing fails, the client is aborted instead so that its
            // channel is released, and in that case _client is not set to null.
            try
            {
                _client.Close();
                _client = null;
            }

            catch (Exception)
            {
                _client?.Abort();
            }
        }

        /// <summary>
        /// Genera il codice fiscale
        /// </summary>
        /// <param name="surname">Cognome</param>
        /// <param name="name">Nome</param>
        /// <param name="sex">Sesso (M/F)</param>
        /// <param name="birthDay">Data di nascita</param>
        /// <param name="municipalityCode">Codice del comune di nascita</param>
        /// <param name="homocodeLevel">Livello di omocodia, default 0.</param>
        /// <returns>CFRep che rappresenta il codice fiscale nella variabile CF e un eventuale "messaggio d'errore" che di norma non è presente</returns>
        public CFRep GenerateFiscalCode(string surname, string name, string sex, DateTime birthDay, string municipalityCode, int homocodeLevel = 0)
        {
            // The service reply is returned unchanged. Per the summary, a problem normally comes
            // back in CFRep's message field.
            return _client.GenerateFiscalCode(surname, name, sex, birthDay, municipalityCode, homocodeLevel);
        }

        /// <summary>
        /// Restituisce l'elenco delle città per l'autocompletamento del luogo di nascita
        /// </summary>
        /// <returns>Elenco delle città italiane</returns>
        public City[] GetData()
        {
            // Every call goes to the remote service. Nothing is cached here.
            return _client.GetData();
        }

        /// <summary>
        /// Richiedi l'autenticazione al web service codice fiscale
        /// </summary>
        /// <param name="userName">Utente</param>
        /// <param name="password">Password</param>
        /// <returns></returns>
        public bool LogIn(string[] userName, string[] password)
        {
            // Both arrays are decoded through GetDecriptX first. Only the decoded strings are sent
            // to LogIn.
            string user = A4TecdocService2.GetDecriptX(userName);
            string pass = A4TecdocService2.GetDecriptX(password);
            return _client.LogIn(user, pass);
        }
    }
}
