/*
 * Carries five header strings as settable properties plus two public lists. The lists are fields,
 * not properties, and are created empty at construction so items can be added without null checks.
 */
using System;
using System.Collections.Generic;


namespace apuntalamientosNORRATEC
{
    public class enviarEncabezados
    {
        public String elaboro { get; set; }
        public String inmueble { get; set; }
        public String ubicacion { get; set; }
        public String responsable { get; set; }
        public String empresa { get; set; }

        public List<enviarParametrosVentanas> cuerpo = new List<enviarParametrosVentanas>();
        public List<enviarParametrosArco> cuerpoArco = new List<enviarParametrosArco>();

        
    }
}
