/*
 * Keeps the user-facing Spanish result messages for save, update, delete, lookup, duplicate and
 * empty-list outcomes in one place.
 */
namespace TELVELIO.Poa.Shared.Menssajes
{
    public static class MensajeAplicacion
    {
        /// <summary>
        /// These are public static fields, not constants, so any assignment at runtime changes the
        /// text that every later reader gets.
        /// </summary>
        public static string GUARDADO = "El registro se ha guardado con éxito.";
        public static string ERROR_AL_GUARDAR = "El registro no se ha podido guardar.";
        public static string MODIFICADO = "El registro se ha modificado con éxito.";
        public static string ERROR_AL_MODIFICAR = "El registro no se ha podido modificar.";
        public static string ELIMINADO = "El registro se ha eliminado con éxito.";
        public static string ERROR_AL_ELIMINAR = "El registro no se ha podido eliminar.";
        public static string NO_EXISTE = "El registro no existe.";
        public static string DUPLICADO = "El registro ya existe.";
        public static string LISTA_VACIA = "No existen registros para mostrar.";

        public static string ERROR = "Error no definido.";
    }
}
