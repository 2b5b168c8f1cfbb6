namespace RestSharpExtensions
{
	using System;
	using System.Net;
	using System.Text;
	using RestSharp;

	/// <summary>
	/// Excepción que será lanzada cuando una solicitud Rest en concreto no ha cumplido con lo esperado dando valores de error.
	/// </summary>
	/// <remarks>
	/// Contiene información adicional para indicar de manera clara cuál ha sido el problema.
	/// </remarks>
	public class RestException : Exception
	{
		#region Propiedades Públicas

		/// <summary>
		/// Código HTTP de la respuesta.
		/// </summary>
		public HttpStatusCode HttpStatusCode { get; private set; }

		/// <summary>
		/// Información de la URI de la solicitud.
		/// </summary>
		public Uri RequestUri { get; private set; }

		/// <summary>
		/// Contenido de la respuesta.
		/// </summary>
		public string Content { get; private set; }

		/// <summary>
		/// Punto final de la solicitud.
		/// </summary>
		public string EndPoint { get; private set; }

		#endregion

		#region Constructor

		/// <summary>
		/// Inicializa una nueva instancia de la clase <see cref="RestException"/>.
		/// </summary>
		/// <remarks>
		/// No se especifica una excepción interna.
		/// </remarks>
		/// <param name="httpStatusCode">Código HTTP de la respuesta.</param>
		/// <param name="requestUri">Información de la URI de la solicitud.</param>
		/// <param name="endPoint">Punto final de la solicitud.</param>
		/// <param name="content">Contenido de la respuesta.</param>
		/// <param name="message">Mensaje.</param>
		public RestException(HttpStatusCode httpStatusCode, Uri requestUri, string endPoint, string content, string message)
			: this(httpStatusCode, requestUri, endPoint, content, message, null)
		{ }

		/// <summary>
		/// Inicializa una nueva instancia de la clase <see cref="RestException"/>.
		/// </summary>
		/// <remarks>
		/// Especifica una excepción interna.
		/// </remarks>
		/// <param name="httpStatusCode">Código HTTP de la respuesta.</param>
		/// <param name="requestUri">Información de la URI de la solicitud.</param>
		/// <param name="endPoint">Punto final de la solicitud.</param>
		/// <param name="content">Contenido de la respuesta.</param>
		/// <param name="message">Mensaje.</param>
		/// <param name="innerException">Excepcion interna.</param>
		public RestException(HttpStatusCode httpStatusCode, Uri requestUri, string endPoint, string content, string message, Exception innerException)
			: base(message, innerException)
		{
			HttpStatusCode = httpStatusCode;
			RequestUri = requestUri;
			Content = content;
			EndPoint = endPoint;
		}

		#endregion

		#region Métodos

		/// <summary>
		/// Método estático para crear una nueva instancia del error a partir de los
		/// datos contenidos en la respuesta que se ha producido.
		/// </summary>
		/// <param name="response">Respuesta con error.</param>
		/// <returns>Valor de tipo <see cref="RestException"/> que contiene los datos de la respuesta.</returns>
        public static RestException CreateException(RestResponse response)
		{
			// Uses the final response URI as the endpoint text, so the response must carry a
			// ResponseUri or this call throws before any exception is built.
			return CreateException(response.ResponseUri.ToString(), response);
		}

		/// <summary>
		/// Método estático para crear una nueva instancia del error a partir de los
		/// datos contenidos en la respuesta que se ha producido.
		/// </summary>
		/// <param name="endPoint">Punto final de la solicitud.</param>
		/// <param name="response">Respuesta con error.</param>
		/// <returns>Valor de tipo <see cref="RestException"/> que contiene los datos de la respuesta.</returns>
        public static RestException CreateException(string endPoint, RestResponse response)
		{
			// Stays null unless the response carries its own exception, in which case it becomes
			// the inner exception.
			Exception exception = null;

			StringBuilder message = new StringBuilder();
			// The first line always names the endpoint, so the message is never empty even when
			// neither check below adds a line.
			message.AppendLine(string.Format("La llamada a la solicitud [{0}] generó los siguientes errores:", endPoint));

			// Se comprueba si el estado de la respuesta del servidor no es correcto.
			if (!response.StatusCode.IsSuccessStatusCode())
			{
				message.AppendLine("- El servidor respondió con un código de estado: " + response.StatusCode);
			}

			// Se comprueba si se ha producido una excepción en la propia respuesta HTTP.
			if (response.ErrorException != null)
			{
				message.AppendLine("- Se produjo una excepción al procesar la solicitud: " + response.ErrorMessage);
				// Keeping the transport exception as the inner exception preserves its type and
				// stack trace for whoever catches the RestException.
				exception = response.ErrorException;
			}

			// Se crea una nueva instancia de la excepción e indicando la información adicional.
			return new RestException(response.StatusCode, response.ResponseUri, endPoint, response.Content, message.ToString(), exception);
		}

		#endregion
	}

	/// <summary>
	/// Extensiones para la librería RestSharp que facilitar procesar información sobre las solicitudes Rest.
	/// </summary>
	internal static class RestSharpExtensions
	{
		/// <summary>
		/// Comprueba si el código de estado HTTP indica que todo se ha ejecutado correctamente.
		/// </summary>
		/// <remarks>
		/// El método comprueba que el código numérico esté dentro del rango 200-399.
		/// El código <b>399</b> es correcto y para <i>RestSharp</i> es válido.
		/// </remarks>
		/// <param name="responseCode">Código HTTP de la respuesta.</param>
		/// <returns>Verdadero o falso si el código de error es considerado correcto.</returns>
		public static bool IsSuccessStatusCode(this HttpStatusCode responseCode)
		{
			int numericResponse = (int)responseCode;
			// Both ends count: 200 and 399 are successes, while 199 and 400 are not. Redirect
			// codes (3xx) are therefore treated as correct.
			return numericResponse >= 200 && numericResponse < 400;
		}

		/// <summary>
		/// Comprueba si la respuesta actual ha sido correcta.
		/// </summary>
		/// <param name="response">Respuesta proveniente de la solicitud Rest.</param>
		/// <returns>Verdadero o falso dependiendo del estado de la respuesta.</returns>
        public static bool IsSuccessful(this RestResponse response)
		{
			// Both conditions are required. A status code in range is not enough if RestSharp did
			// not report the transfer as Completed.
			return response.StatusCode.IsSuccessStatusCode() && response.ResponseStatus == ResponseStatus.Completed;
		}

		/// <summary>
		/// Comprueba que la respuesta sea correcta.
		/// </summary>
		/// <remarks>
		/// En caso de no ser así, se produce una excepción con información sobre el
		/// propio punto final y a su vez de la respuesta que se ha obtenido.
		/// </remarks>
		/// <param name="client">Cliente.</param>
		/// <param name="request">Informacion de la solicitud.</param>
		/// <param name="response">Respuesta proveniente del servidor.</param>
		/// <exception cref="RestException">Se produce cuando la respuesta sea errónea.</exception>
        public static void EnsureResponseWasSuccessful(this RestClient client, RestRequest request, RestResponse response)
		{
			// Se comprueba que la respuesta sea correcta.
			if (response.IsSuccessful())
				return;

			// The endpoint reported in the exception is taken from the response URI, or from the
			// request resource when the response carries no URI.
			throw RestException.CreateException(response.ResponseUri?.ToString() ?? request.Resource, response);
		}
	}
}
