/*
 * Shows the application's modal message boxes and validation-error lists, and logs exceptions
 * before it shows them. Callers pass a message type, an exception or both to the entry Show
 * overloads. These pick a resource text, an icon and a button set, or build error text through
 * MensajeError and MostrarError. Each message path ends in the Show overload that sizes an
 * IAMessageForm to the text and shows it modally. Texts come from RMessage.Instance, and some
 * choices depend on VarGlobal.numComunidad: at 11 the error paths show only a numbered code, and
 * at 7 the overloads that take no showDetail open the detail box whenever there is detail text.
 * ListToArrayList turns a list of Errores into the ErrorValidacion entries that
 * MostrarErroresValidacion shows.
 */
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Properties;
using RestSharpExtensions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Mensajes
{
    /// <summary>
    /// Exception whose Message and StackTrace are the values given to its constructor, not the ones
    /// the runtime would fill in. Show treats it as a ready-to-display text: it is logged and shown
    /// as-is, and the message-type switch is skipped.
    /// </summary>
    public class ExceptionMensaje : Exception
    {
        private readonly string _mensaje;
        /// <summary>
        /// Stays null when the one-argument constructor is used, so StackTrace then returns null.
        /// </summary>
        private readonly string _traza;
        public ExceptionMensaje(string mensaje)
        {
            _mensaje = mensaje;
        }

        public ExceptionMensaje(string mensaje, string stackTrace) : this(mensaje)
        {
            _traza = stackTrace;
        }

        public override string Message
        {
            get { return _mensaje; }
        }

        public override string StackTrace
        {
            get { return _traza; }
        }
    }
    /// <summary>
    /// Static entry point for every message box; the extension method at the end also makes it the
    /// home of ListToArrayList.
    /// </summary>
    public static class IAMessage
    {
        /// <summary>
        /// Bounds, in pixels, for the message form's width; the measured text width plus 100 is
        /// clamped between them.
        /// </summary>
        const int MAX_WIDTH_FORM = 600;
        const int MIN_WIDTH_FORM = 400;
        public static DialogResult Show(eTipoIAMessage tipoMsg)
        {
            return Show(null, string.Empty, tipoMsg, null);
        }

        public static DialogResult Show(eTipoIAMessage tipoMsg, Exception err)
        {
            return Show(null, string.Empty, tipoMsg, err);
        }

        /// <summary>
        /// The form's Name is passed as the module name, so it appears in the log entry and in the
        /// "with parameter" error texts; formPadre must not be null here.
        /// </summary>
        public static DialogResult Show(Form formPadre, eTipoIAMessage tipoMsg)
        {
            return Show(formPadre, formPadre.Name, tipoMsg, null);
        }

        public static DialogResult Show(Form formPadre, eTipoIAMessage tipoMsg, Exception err)
        {
            return Show(formPadre, formPadre.Name, tipoMsg, err);
        }

        public static DialogResult Show(string nomModulo, eTipoIAMessage tipoMsg, Exception err)
        {
            return Show(null, nomModulo, tipoMsg, err);
        }

        /// <summary>
        /// Central dispatcher: logs the error when needed, then maps tipoMsg to a resource key,
        /// buttons and icon. An Interprete is created on each call only for logging and is disposed
        /// in the finally block, whichever branch returns.
        /// </summary>
        public static DialogResult Show(Form formPadre, string nomModulo, eTipoIAMessage tipoMsg, Exception err)
        {
            Interprete interprete = new Interprete();
            try
            {
                // Checked before the switch, so an ExceptionMensaje is shown as plain error text
                // with an OK button whatever tipoMsg says.
                if (err is ExceptionMensaje)
                {
                    interprete.EscribeLogCliente(err.Message, err.StackTrace, nomModulo);
                    return Show(formPadre, err.Message, string.Empty, eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                }

                switch (tipoMsg)
                {
                    case eTipoIAMessage.ErrorGenerico:
                        // Skips the client log when the exception's Source is one fixed value or
                        // its base exception came from a method named GetResponse in any letter
                        // case. With a null err this line throws, and the catch below keeps err as
                        // null for this type, so MostrarError shows the unknown-error text.
                        if (err.Source != "EuropaWCF" && err.GetBaseException().TargetSite.Name.ToUpper() != "GETRESPONSE")
                            interprete.EscribeLogCliente(err.Message, err.StackTrace, nomModulo);
                        // With numComunidad 11 and no debugger attached, only the title and
                        // numeric code are shown, e.g. a FormatException gives the error title
                        // followed by "03. ", with no detail box.
                        if (VarGlobal.numComunidad == 11 && !Debugger.IsAttached)  // caso error no controlado                            
                            return Show(formPadre, MensajeError(err, true), null, eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                        return MostrarError(formPadre, nomModulo, err);

                    case eTipoIAMessage.ErrorLog:
                        // A null err is not logged here; it reaches the null check below.
                        if (err != null && err.Source != "EuropaWCF")
                            interprete.EscribeLogCliente(err.Message, err.StackTrace, nomModulo);
                        // At 11 this branch runs even for a null err; MensajeError then matches no
                        // type and returns code "100. ".
                        if (VarGlobal.numComunidad == 11)
                            return Show(formPadre, MensajeError(err, true), null, eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                        if (err == null)
                            return Show(formPadre, RMessage.Instance.GetString("ErrorLogDesconocido"),
                                null, eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                        // The detail text holds the exception message and the failing method, and
                        // the CopiarDetalle buttons allow copying it.
                        return Show(formPadre, RMessage.Instance.GetString("ErrorLog"),
                            RMessage.Instance.GetString("ErrorLogDetalle", new object[] { err.Message, err.TargetSite }),
                            eButtonsIAMessage.CopiarDetalle, eIconIAMessage.Error);
                    // Each of the remaining cases only maps a message type to its resource key,
                    // button set and icon; cases whose buttons are SiNo return Yes or No to the
                    // caller.
                    case eTipoIAMessage.ReviseMarcasValidacion:
                        return Show(formPadre, RMessage.Instance.GetString("ReviseMarcasValidacion"), null,
                            eButtonsIAMessage.Aceptar, eIconIAMessage.Atencion);
                    case eTipoIAMessage.Borrar:
                        return Show(formPadre, RMessage.Instance.GetString("NoSePuedeBorrar"), null,
                                eButtonsIAMessage.Aceptar, eIconIAMessage.Atencion);
                    case eTipoIAMessage.ConfirmSalirConCambios:
                        return Show(formPadre, RMessage.Instance.GetString("ConfirmSalirConCambios"), null,
                          eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta);
                    case eTipoIAMessage.GrabacionDatosCorrecta:
                        return Show(formPadre, RMessage.Instance.GetString("GrabacionDatosCorrecta"), null,
                           eButtonsIAMessage.Aceptar, eIconIAMessage.Informacion);
                    case eTipoIAMessage.ConfirmaEliminarRegistroTabla:
                        return Show(formPadre, RMessage.Instance.GetString("ConfirmaEliminarRegistroTabla"), null,
                               eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta);
                    case eTipoIAMessage.ConfirmaEliminarRegistroTablaEntNoOp:
                        return Show(formPadre, RMessage.Instance.GetString("ConfirmaEliminarRegistroTablaEntNoOp"), null,
                               eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta);
                    case eTipoIAMessage.ConfirmaEliminarRegistroTablaEntOp:
                        return Show(formPadre, RMessage.Instance.GetString("ConfirmaEliminarRegistroTablaEntOp"), null,
                               eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta);
                    case eTipoIAMessage.EliminacionRegistroCorrecta:
                        return Show(formPadre, RMessage.Instance.GetString("EliminacionRegistroCorrecta"), null,
                           eButtonsIAMessage.Aceptar, eIconIAMessage.Informacion);
                    case eTipoIAMessage.ConfirmaEliminarRegistroTablaEntOpProyectos:
                        return Show(formPadre, RMessage.Instance.GetString("ConfirmaEliminarRegistroTablaEntOpProyectos"), null,
                               eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta);
                    case eTipoIAMessage.ConfirmaEliminarRegistroTablaEntOpSubproyectos:
                        return Show(formPadre, RMessage.Instance.GetString("ConfirmaEliminarRegistroTablaEntOpSubproyectos"), null,
                               eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta);
                    case eTipoIAMessage.ConfirmaEliminarRegistroTablaEntOpActuaciones:
                        return Show(formPadre, RMessage.Instance.GetString("ConfirmaEliminarRegistroTablaEntOpActuaciones"), null,
                               eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta);
                    case eTipoIAMessage.ConfirmaEliminarRegistroTablaEntNoOpProyectos:
                        return Show(formPadre, RMessage.Instance.GetString("ConfirmaEliminarRegistroTablaEntNoOpProyectos"), null,
                               eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta);
                    case eTipoIAMessage.ConfirmaEliminarRegistroTablaEntNoOpSubproyectos:
                        return Show(formPadre, RMessage.Instance.GetString("ConfirmaEliminarRegistroTablaEntNoOpSubproyectos"), null,
                               eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta);
                    case eTipoIAMessage.ConfirmaEliminarRegistroTablaEntNoOpActuaciones:
                        return Show(formPadre, RMessage.Instance.GetString("ConfirmaEliminarRegistroTablaEntNoOpActuaciones"), null,
                               eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta);
                }
            }
            catch (Exception exc)
            {
                // For the two error types the original err is kept, so the user sees the first
                // failure rather than the one raised while reporting it. For any other type the
                // exception thrown while building the message is shown instead.
                if (tipoMsg != eTipoIAMessage.ErrorGenerico && tipoMsg != eTipoIAMessage.ErrorLog)
                    err = exc;
                if (VarGlobal.numComunidad == 11 && !Debugger.IsAttached)  // caso error no controlado                            
                    return Show(formPadre, MensajeError(err, true), null, eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                return MostrarError(formPadre, nomModulo, err);
            }
            finally
            {
                interprete.Dispose();
            }
            // Reached only when tipoMsg matches none of the cases and err is not an
            // ExceptionMensaje; no box is shown.
            return DialogResult.None;
        }

        #region Funciones privadas
        /// <summary>
        /// Public overload for REST failures, despite its region. The short text is the generic
        /// Error100 message, and the detail holds the endpoint error text and the exception
        /// message. The stack trace is added only when a debugger is attached.
        /// </summary>
        public static DialogResult MostrarError(Form formPadre, RestException err)
        {
            string mensajeDetalle = string.Empty, verDetalle = string.Empty;
            StringBuilder sbErrorUsuario = new StringBuilder(RMessage.Instance.GetString("Error100"))
                                            .AppendLine()
                                            .AppendLine(RMessage.Instance.GetString("DetalleError"));
            // The builder is read and then cleared so it can be reused for the detail text.
            mensajeDetalle = sbErrorUsuario.ToString();
            sbErrorUsuario.Clear();
            sbErrorUsuario.AppendLine(RMessage.Instance.GetString("ErrorGenericoEndPoint"))
                .AppendLine()
                .AppendLine()
                .AppendLine(RMessage.Instance.GetString("ErrorProcedimientoLinea2", new object[] { err.Message }))
                .AppendLine()
                .AppendLine()
                .AppendLine(Debugger.IsAttached ? RMessage.Instance.GetString("ErrorProcedimientoLinea2", new object[] { err.StackTrace }) : "");
            verDetalle = sbErrorUsuario.ToString();
            // ShowError shows an OK box with the error icon, so with numComunidad 7 the detail box
            // opens at once.
            return ShowError(formPadre, mensajeDetalle, verDetalle);
        }
        /// <summary>
        /// Builds the user text and the detail text for an exception. A null err gives only the
        /// unknown-error text, with no detail, so no detail button appears.
        /// </summary>
        private static DialogResult MostrarError(Form formPadre, string nomModulo, Exception err)
        {
            string mensajeDetalle = string.Empty, verDetalle = string.Empty;
            if (err == null)
            {
                // With a parent form the unknown-error text names the module; without one the
                // generic text is used.
                mensajeDetalle = formPadre == null ? RMessage.Instance.GetString("ErrorDesconocido") :
                                                     RMessage.Instance.GetString("ErrorDesconocidoconParametro", new object[] { nomModulo });
            }
            else
            {
                // The full (not only-number) MensajeError text, followed by the line that points
                // the user to the detail.
                StringBuilder sbErrorUsuario = new StringBuilder(MensajeError(err, false))
                                            .AppendLine(RMessage.Instance.GetString("DetalleError"));
                mensajeDetalle = sbErrorUsuario.ToString();
                sbErrorUsuario.Clear();
                // The procedure line names err.TargetSite, plus the module when a parent form
                // exists; the stack trace is appended only under a debugger.
                sbErrorUsuario.AppendLine(formPadre == null ? RMessage.Instance.GetString("ErrorProcedimiento", new object[] { err.TargetSite }) : RMessage.Instance.GetString("ErrorProcedimientoconParametro", new object[] { err.TargetSite, nomModulo }))
                    .AppendLine()
                    .AppendLine()
                    .AppendLine(RMessage.Instance.GetString("ErrorProcedimientoLinea2", new object[] { err.Message }))
                    .AppendLine()
                    .AppendLine()
                    .AppendLine(Debugger.IsAttached ? RMessage.Instance.GetString("ErrorProcedimientoLinea2", new object[] { err.StackTrace }) : "");
                verDetalle = sbErrorUsuario.ToString();
            }
            return Show(formPadre, mensajeDetalle, verDetalle, eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
        }
        #endregion
        public static DialogResult Show(Form formPadre, string text, string detailText, eButtonsIAMessage buttons, eIconIAMessage icon, string tituloPrefijo)
        {
            // Adds a title prefix; the detail box opens at once only when numComunidad is 7 and
            // there is detail text.
            return Show(formPadre, text, detailText, buttons, icon, VarGlobal.numComunidad == 7 && !string.IsNullOrEmpty(detailText), tituloPrefijo);
        }
        // Show message modal
        public static DialogResult ShowAceptar(Form formPadre, string text, string detailText = "")
        {
            return ShowAceptar(formPadre, text, eIconIAMessage.Informacion, detailText);
        }
        public static DialogResult ShowError(Form formPadre, string text, string detailText = "")
        {
            return ShowAceptar(formPadre, text, eIconIAMessage.Error, detailText);
        }
        /// <summary>
        /// Single-button box; ShowAceptar without an icon uses Informacion and ShowError uses
        /// Error.
        /// </summary>
        public static DialogResult ShowAceptar(Form formPadre, string text, eIconIAMessage icon, string detailText = "")
        {
            return Show(formPadre, text, detailText, eButtonsIAMessage.Aceptar, icon, VarGlobal.numComunidad == 7 && !string.IsNullOrEmpty(detailText));
        }
        /// <summary>
        /// Yes/No question with no detail; the caller gets DialogResult.Yes or DialogResult.No from
        /// ColocaBotones.
        /// </summary>
        public static DialogResult ShowPregunta(Form formPadre, string text)
        {
            return Show(formPadre, text, "", eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta, false);
        }
        public static DialogResult Show(Form formPadre, string text, string detailText, eButtonsIAMessage buttons, eIconIAMessage icon)
        {
            return Show(formPadre, text, detailText, buttons, icon, VarGlobal.numComunidad == 7 && !string.IsNullOrEmpty(detailText));
        }
        public static DialogResult Show(Form formPadre, string text, string detailText, eButtonsIAMessage buttons, eIconIAMessage icon, bool showDetail)
        {
            return Show(formPadre, text, detailText, buttons, icon, showDetail, "");
        }
        /// <summary>
        /// Builds, sizes and shows the message form, then disposes the form and its icon image.
        /// Every other Show overload lands here.
        /// </summary>
        public static DialogResult Show(Form formPadre, string text, string detailText, eButtonsIAMessage buttons, eIconIAMessage icon, bool showDetail, string tituloPrefijo)
        {
            IAMessageForm formMensaje = null;
            Image imagen = null;
            try
            {
                formMensaje = new IAMessageForm();
                // mensaje
                imagen = SeleccionaImagen(formMensaje, icon, tituloPrefijo);
                ((PictureBox)formMensaje.Controls["picIcono"]).Image = imagen;
                // A LabelEx also gets ValorEx and ValorInicial set to the text; a plain label gets
                // only Text.
                if (formMensaje.Controls["lblMessage"] is LabelEx labelEx)
                {
                    // mensaje
                    labelEx.Text = text;
                    // registrar valor si es el caso
                    labelEx.ValorEx = text;
                    // registrar el valor inicial si es el caso
                    labelEx.ValorInicial = text;
                }
                else
                {
                    formMensaje.Controls["lblMessage"].Text = text;
                }
                formMensaje.StartPosition = FormStartPosition.CenterParent;
                // Starts the form shorter by twice the detail box's height; the box itself grows
                // by 60 further down only when there is detail text.
                formMensaje.Height -= formMensaje.Controls["txtDetalle"].Height * 2;
                SizeF mensajeSize;
                // The text is measured with the label's own font, so the sizing below follows the
                // rendered text.
                using (Graphics grafico = formMensaje.CreateGraphics())
                    mensajeSize = grafico.MeasureString(text, formMensaje.Controls["lblMessage"].Font);
                // Width is the measured width plus 100, kept within 400..600: a 250-pixel text
                // gives 400, 380 gives 480, 700 gives 600.
                if (Convert.ToInt32(mensajeSize.Width) + 100 > MAX_WIDTH_FORM)
                    formMensaje.Width = MAX_WIDTH_FORM;
                else if (Convert.ToInt32(mensajeSize.Width) + 100 < MIN_WIDTH_FORM)
                    formMensaje.Width = MIN_WIDTH_FORM;
                else
                    formMensaje.Width = Convert.ToInt32(mensajeSize.Width) + 100;
                // Only grows, never shrinks: a text 80 pixels high in a 50-pixel label adds 80 -
                // 50 + 10 = 40 to both the form and the label.
                if (mensajeSize.Height > formMensaje.Controls["lblMessage"].Height)
                {
                    int diferenciaTamLabel = Convert.ToInt32(mensajeSize.Height) - formMensaje.Controls["lblMessage"].Height + 10;
                    formMensaje.Height += diferenciaTamLabel;
                    formMensaje.Controls["lblMessage"].Height += diferenciaTamLabel;
                }
                // The detail button appears whenever there is detail text, while the box itself is
                // visible only when showDetail is true.
                formMensaje.Controls["btnDetalle"].Visible = !string.IsNullOrEmpty(detailText);
                formMensaje.Controls["txtDetalle"].Visible = showDetail;
                if (!string.IsNullOrEmpty(detailText))
                {
                    // The detail text is trimmed, so the trailing blank lines added by the
                    // AppendLine calls in MostrarError are not shown.
                    formMensaje.Controls["txtDetalle"].Text = detailText.Trim();
                    formMensaje.Controls["txtDetalle"].Height += 60;
                }
                // The copy button needs both the CopiarDetalle button set and the detail box
                // already open; with & on two bools the result is the same as with &&.
                formMensaje.Controls["btnCopiar"].Visible = (buttons == eButtonsIAMessage.CopiarDetalle & showDetail);
                ColocaBotones(formMensaje, buttons);
                // Al cerrarse el mensaje, Windows devuelve el teclado al control del formulario dueño que lo tenía. Mono lo quita con el
                // botón del mensaje y sólo lo devuelve si el gestor de ventanas activa al dueño (sin él, las teclas se pierden): se devuelve.
                if (Type.GetType("Mono.Runtime") != null)
                    formMensaje.FormClosed += (o, e) => formMensaje.Owner?.BeginInvoke((MethodInvoker)delegate
                    {
                        Form duenio = formMensaje.Owner;
                        if (!duenio.IsDisposed && duenio.Enabled && !duenio.ContainsFocus)
                            duenio.ActiveControl?.Focus();
                    });
                // Without a parent, the most recently opened form becomes the owner. If no form is
                // open, the box is shown centred on screen and in the taskbar so it can still be
                // found.
                if (formPadre == null)
                    if (Application.OpenForms.Count > 0)
                        return formMensaje.ShowDialog(Application.OpenForms[Application.OpenForms.Count - 1]);
                    else
                    {
                        formMensaje.StartPosition = FormStartPosition.CenterScreen;
                        formMensaje.TopLevel = true;
                        formMensaje.ShowInTaskbar = true;
                        formMensaje.BringToFront();
                        formMensaje.Focus();                        
                        return formMensaje.ShowDialog();
                    }
                else
                    return formMensaje.ShowDialog(formPadre);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                // Both are disposed after the dialog closes or fails; the image is a new Bitmap
                // made by SeleccionaImagen, so nothing else still holds it.
                formMensaje?.Dispose();
                imagen?.Dispose();
            }
        }
        public static DialogResult MostrarErroresValidacion(Form formPadre, ArrayList errores)
        {
            return MostrarErroresValidacion(formPadre, errores, Size.Empty);
        }
        /// <summary>
        /// Shows validation results in an IAErroresForm after filtering them. formPadre must be
        /// non-null, since its owned forms are read.
        /// </summary>
        public static DialogResult MostrarErroresValidacion(Form formPadre, ArrayList errores, Size minSize)
        {
            // si hemo sel nivel de grave, se han mostrar todo los mostrar todos los mensajes
            foreach (var myForm in formPadre.OwnedForms)
            {
                // Closes any error list this parent already owns before a new one is shown.
                if (myForm.Name == "IAErroresForm")
                {
                    myForm.Close();
                }
            }
            bool enc = false;
            foreach (ErrorValidacion err in errores)
            {
                if (err.Tipo == TipoErrorValidacion.Error)
                {
                    enc = true;
                    break;
                }
            }
            // When at least one entry is an Error, only Error and Aviso entries are kept and any
            // other type is dropped; without an Error, every entry is shown.
            if (enc)
            {
                ArrayList aux = new ArrayList();
                foreach (ErrorValidacion err in errores)
                {
                    if (err.Tipo == TipoErrorValidacion.Error || err.Tipo == TipoErrorValidacion.Aviso)
                        aux.Add(err);
                }
                // errores now points to a new list, so the Clear below leaves the caller's list
                // untouched in this case. Without an Error entry, the caller's own list is cleared
                // and refilled with the filtered entries.
                errores = aux;
            }

            //Filtrar el arraylist para eliminar los errores duplicados
            ArrayList listaFiltrada = new ArrayList();
            // Removes duplicates by ErrorValidacion.Equals and keeps the first of each in its
            // original order, e.g. [Aviso A, Error B, Error B] becomes [Aviso A, Error B].
            foreach (ErrorValidacion err in errores)
            {
                bool exclui = true;
                foreach (ErrorValidacion er in listaFiltrada)
                {
                    if (err.Equals(er))
                    {
                        exclui = false;
                        break;
                    }
                }
                if (exclui)
                    listaFiltrada.Add(err);
            }
            //Se macuillan las listas en este paso para no tocar el resto del código.
            errores.Clear();
            foreach (ErrorValidacion er in listaFiltrada)
                errores.Add(er);
            // cargar el formulario con los errores                 
            IAErroresForm frmErrores = new IAErroresForm { ListaErrores = errores };
            // A minSize sets the exact width and height; Size.Empty keeps the form's designed
            // size.
            if (minSize != Size.Empty)
            {
                frmErrores.Width = minSize.Width;
                frmErrores.Height = minSize.Height;
            }
            // The list is kept above other windows, and it is shown without an owner.
            frmErrores.TopMost = true;
            try
            {
                return frmErrores.ShowDialog();
            }
            finally
            {
                frmErrores.Dispose();
            }
        }

        /// <summary>
        /// Sets the window title from the icon type and returns a new bitmap for the icon. An icon
        /// value matched by no case leaves both the title and the image untouched, and the caller
        /// then shows no image.
        /// </summary>
        private static Image SeleccionaImagen(Form formMensaje, eIconIAMessage icon, string tituloPrefijo)
        {
            Bitmap img = null;
            switch (icon)
            {
                case eIconIAMessage.Atencion:
                    formMensaje.Text = RMessage.Instance.GetString("TituloAtencion");
                    img = new Bitmap(Resources.warning);
                    break;
                case eIconIAMessage.Informacion:
                    formMensaje.Text = RMessage.Instance.GetString("TituloInformacion");
                    img = new Bitmap(Resources.info);
                    break;
                case eIconIAMessage.Pregunta:
                    formMensaje.Text = RMessage.Instance.GetString("TituloPregunta");
                    img = new Bitmap(Resources.help);
                    break;
                case eIconIAMessage.Error:
                    formMensaje.Text = RMessage.Instance.GetString("TituloError");
                    img = new Bitmap(Resources.crisis_alert);
                    break;
            }
            // A prefix such as "X" turns the title into "X" plus a space plus the icon title; a
            // blank prefix is ignored.
            if (tituloPrefijo.Trim().Length > 0)
                formMensaje.Text = tituloPrefijo + " " + formMensaje.Text;
            if (img != null)
            {
                // Sets the bitmap's resolution to 32 DPI and makes its cyan pixels transparent.
                img.SetResolution(32, 32);
                img.MakeTransparent(Color.Cyan);
            }
            return img;
        }
        /// <summary>
        /// btnOpcUno is always the first button: OK for Aceptar and CopiarDetalle, No for SiNo.
        /// btnOpcDos is shown only for SiNo, as Yes. Any other button value hides btnOpcDos and
        /// leaves btnOpcUno's text unchanged.
        /// </summary>
        private static void ColocaBotones(Form formMensaje, eButtonsIAMessage buttons)
        {
            formMensaje.Controls["btnOpcDos"].Visible = buttons == eButtonsIAMessage.Aceptar || buttons == eButtonsIAMessage.SiNo;
            switch (buttons)
            {
                case eButtonsIAMessage.Aceptar:
                case eButtonsIAMessage.CopiarDetalle:
                    formMensaje.Controls["btnOpcUno"].Text = RMessage.Instance.GetString("botonAceptar");
                    formMensaje.Controls["btnOpcDos"].Visible = false;
                    ((ButtonEx)formMensaje.Controls["btnOpcUno"]).DialogResult = DialogResult.OK;
                    break;
                case eButtonsIAMessage.SiNo:
                    formMensaje.Controls["btnOpcUno"].Text = RMessage.Instance.GetString("botonNo");
                    formMensaje.Controls["btnOpcDos"].Text = RMessage.Instance.GetString("botonSi");
                    ((ButtonEx)formMensaje.Controls["btnOpcUno"]).DialogResult = DialogResult.No;
                    ((ButtonEx)formMensaje.Controls["btnOpcDos"]).DialogResult = DialogResult.Yes;
                    break;
            }
        }
        /// <summary>
        /// Builds the error title followed by a numbered code for the exception type. With soloNum
        /// true only the number is kept, e.g. "03. " for a FormatException; otherwise the code's
        /// resource text follows it.
        /// </summary>
        private static string MensajeError(Exception err, bool soloNum)
        {
            string codError = string.Empty;

            #region switch codigos de error
            // These are separate ifs with no else, so the last matching test wins. A base type
            // listed after its subclass excludes that subclass, so the subclass keeps its own code.
            if (err is ArgumentNullException)
                codError = "01. " + (soloNum ? "" : RMessage.Instance.GetString("Error01"));
            if (err is ArgumentOutOfRangeException)
                codError = "02. " + (soloNum ? "" : RMessage.Instance.GetString("Error02"));
            if (err is FormatException)
                codError = "03. " + (soloNum ? "" : RMessage.Instance.GetString("Error03"));
            if (err is DivideByZeroException)
                codError = "04. " + (soloNum ? "" : RMessage.Instance.GetString("Error04"));
            if (err is OverflowException)
                codError = "05. " + (soloNum ? "" : RMessage.Instance.GetString("Error05"));
            if (err is EntryPointNotFoundException)
                codError = "06. " + (soloNum ? "" : RMessage.Instance.GetString("Error06"));
            if (err is DllNotFoundException)
                codError = "07. " + (soloNum ? "" : RMessage.Instance.GetString("Error07"));
            if (err is IndexOutOfRangeException)
                codError = "08. " + (soloNum ? "" : RMessage.Instance.GetString("Error08"));
            if (err is InsufficientMemoryException)
                codError = "09. " + (soloNum ? "" : RMessage.Instance.GetString("Error09"));
            if (err is InvalidCastException)
                codError = "10. " + (soloNum ? "" : RMessage.Instance.GetString("Error10"));
            if (err is KeyNotFoundException)
                codError = "11. " + (soloNum ? "" : RMessage.Instance.GetString("Error11"));
            if (err is NullReferenceException)
                codError = "12. " + (soloNum ? "" : RMessage.Instance.GetString("Error12"));
            // InsufficientMemoryException derives from OutOfMemoryException; the exclusion keeps
            // it at code 09 instead of 13.
            if (err is OutOfMemoryException && !(err is InsufficientMemoryException))
                codError = "13. " + (soloNum ? "" : RMessage.Instance.GetString("Error13"));
            if (err is StackOverflowException)
                codError = "14. " + (soloNum ? "" : RMessage.Instance.GetString("Error14"));
            if (err is EndpointNotFoundException)
                codError = "15. " + (soloNum ? "" : RMessage.Instance.GetString("Error15"));
            if (err is AddressAccessDeniedException)
                codError = "16. " + (soloNum ? "" : RMessage.Instance.GetString("Error16"));
            if (err is ChannelTerminatedException)
                codError = "17. " + (soloNum ? "" : RMessage.Instance.GetString("Error17"));
            if (err is InvalidMessageContractException)
                codError = "18. " + (soloNum ? "" : RMessage.Instance.GetString("Error18"));
            if (err is ServiceActivationException)
                codError = "19. " + (soloNum ? "" : RMessage.Instance.GetString("Error19"));
            if (err is DBConcurrencyException)
                codError = "20. " + (soloNum ? "" : RMessage.Instance.GetString("Error20"));
            if (err is DeletedRowInaccessibleException)
                codError = "21. " + (soloNum ? "" : RMessage.Instance.GetString("Error21"));
            if (err is NoNullAllowedException)
                codError = "22. " + (soloNum ? "" : RMessage.Instance.GetString("Error22"));
            // DeletedRowInaccessibleException and NoNullAllowedException are data exceptions too;
            // the exclusions keep them at 21 and 22, while DBConcurrencyException, also a
            // DataException, ends at 23.
            if (err is DataException && !(err is DeletedRowInaccessibleException) && !(err is NoNullAllowedException))
                codError = "23. " + (soloNum ? "" : RMessage.Instance.GetString("Error23"));
            #endregion

            // An exception of no listed type, or a null err, gets code 100 with the generic
            // Error100 text.
            return RMessage.Instance.GetString("TituloError") + " " + (string.IsNullOrEmpty(codError) ? "100. " + (soloNum ? "" : RMessage.Instance.GetString("Error100")) : codError);
        }
        /// <summary>
        /// Extension method that turns error records into ErrorValidacion entries. The list is
        /// loaded into a DataTable first, so fields are read by column name as Tipo, Parametros,
        /// CodigoError and Recursos.
        /// </summary>
        public static ArrayList ListToArrayList(this List<Errores> list, RecursosBase origenRecursos)
        {
            DataTable dt = new DataTable();
            ZalviroUtilidades.LoadFromList(dt, list);

            ErrorValidacion errVal;
            // Sized to the row count, since each row adds exactly one entry or throws.
            ArrayList ret = new ArrayList(dt.Rows.Count);
            // origen and parametros are reset for each row, so a row with a null Tipo or
            // Parametros uses the defaults rather than the previous row's values.
            TipoErrorValidacion origen = TipoErrorValidacion.Error;
            object[] parametros = null;
            foreach (DataRow dr in dt.Rows)
            {
                origen = TipoErrorValidacion.Error;
                parametros = null;
                if (!dr.IsNull("Tipo")) origen = (TipoErrorValidacion)dr["Tipo"];
                if (!dr.IsNull("Parametros"))
                {
                    // Only a List<string> is taken as parameters; any other value in that column
                    // leaves parametros null.
                    var auxParams = dr["Parametros"] as List<string>;
                    if (auxParams != null)
                    {
                        parametros = auxParams.ToArray<object>();
                    }
                }

                // A code that the given resource source cannot translate becomes a fixed Error
                // entry with code "1-ERROR-000" that includes the untranslated code, instead of an
                // entry with an empty text.
                if (!dr.IsNull("CodigoError") && string.IsNullOrEmpty(origenRecursos.GetString(((string)dr["CodigoError"]))))
                {
                    errVal = new ErrorValidacion("Se ha producido un error tratado por el backend del que no se dispone de la traducción del siguiente código de error :" + (string)dr["CodigoError"],
                    "1-ERROR-000", TipoErrorValidacion.Error);
                }
                else
                    if (dr.IsNull("Recursos") || dr["Recursos"].ToString() == "")
                {
                    // The code is resolved through origenRecursos with the row's parameters and
                    // type; Error is the default when Tipo is null.
                    errVal = new ErrorValidacion((string)dr["CodigoError"], origenRecursos, null, "", parametros, origen);
                }
                else
                {
                    // A row with a non-empty Recursos value and a code that can be translated
                    // stops the whole conversion with this exception.
                    throw new Exception("IAMessage.ListToArrayList. Gestión de recursos por ensamblado no implementada.");
                }
                ret.Add(errVal);
            }
            return ret;
        } 
    }
}
