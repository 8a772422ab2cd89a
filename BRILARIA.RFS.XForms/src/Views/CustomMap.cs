/*
 * A map that also keeps the points of a route (pgShowMap puts the technician's position and the
 * call's address in it); the platform renderer draws the line through them.
 */
using System.Collections.Generic;
using Xamarin.Forms.Maps;

namespace BRILARIA.RFS.XForms.Views
{
    public class CustomMap : Map
    {
        public List<Position> RouteCoordinates { get; } = new List<Position>();
    }
}
