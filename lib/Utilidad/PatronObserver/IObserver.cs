namespace Utilidad.PatronObserver
{
    // Observador del patrón: recibe el objeto observado (Reaseguro) con la acción que lo notifica.
    public interface IObserver
    {
        void Update(object objeto);
    }
}
