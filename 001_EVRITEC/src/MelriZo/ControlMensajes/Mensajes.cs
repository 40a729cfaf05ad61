/*
 * Maps numeric message codes to Spanish text templates and fills their {n} placeholders. A static
 * constructor loads every template into one Hashtable before first use. Each GetMensaje overload
 * fetches the template for a code and passes it, with its string arguments, to string.Format. The
 * caller must choose an overload with at least as many arguments as the template's highest
 * placeholder index plus one. Any extra arguments are ignored.
 */
using System.Collections;


namespace MelriZo.ControlMensajes{
	public class Mensajes
	{
		//*******************************************************************************
		// miembros                                                                      
		//******************************************************************************* 
		private static Hashtable mensajes;
		//*******************************************************************************
		// constructor                                                                   
		//******************************************************************************* 
		static Mensajes()
		{

			// Hashtable.Add throws ArgumentException on a repeated key, which would make this
			// static constructor fail and every later use of Mensajes throw
			// TypeInitializationException, so new codes must stay unique.
			mensajes=new Hashtable();

			// Code 1 takes one argument: GetMensaje(1, "45") yields "La Informacion fue grabada
			// satisfactoriamente con el consecutivo numero 45 ".
			mensajes.Add(1    ,"La Informacion fue grabada satisfactoriamente con el consecutivo numero {0} ");
			mensajes.Add(2    ,"El Numero de FACTURAS introducido {0} no coincide con el especificado en el archivo del Dependiente");
			// Code 3 has four placeholders, {0} to {3}, so only the four-argument overload fills
			// it. Any overload with fewer arguments makes string.Format throw FormatException.
			mensajes.Add(3    ,"Los Montos correspondientes a Total Facturas {0} o Total Importe Retenido {1} o Total Credito Periodo Siguiente {2} son incorrectos con el especificado en el archivo {3}");
			mensajes.Add(4    ,"El nombre del Archivo no coincide con los datos introducidos del Dependiente {0} y el periodo Mes {1} Año {2}");
			mensajes.Add(5    ,"El Dependiente {0} no esta registrado o no esta habilitado en la Aplicacion");
			mensajes.Add(6    ,"El Periodo {0} introducido NO coincide con los datos del Dependiente");
			mensajes.Add(7    ,"Existe errores en el formato o tipo de dato del archivo {0} importado. Revise el log de Errores en la siguiente direccion {1}");
			mensajes.Add(8    ,"---> ERROR en la Fila: {0} ---> Registro no corresponde al NIT o al periodo");
			mensajes.Add(9    ,"---> ERROR en la Fila: {0} ---> Error en el numero de columnas, columnas: {1} Numero de columnas esperadas {2}");
			mensajes.Add(10    ,"---> ERROR en la Fila:{0}  ---> Error en el formato de las columnas");
			mensajes.Add(11   ,"El Agente {0} no esta registrado o no esta habilitado en la Aplicacion");
			mensajes.Add(12   ,"El Numero del documento de Identidad del Dependiente {0} NO coincide con el existente en la aplicacion");
			mensajes.Add(13   ,"El Numero NIT del Agente {0} no esta registrado o no esta habilitado en la Aplicacion");
			mensajes.Add(14   ,"El numero NIT introducido del Agente {0} NO coincide con el especificado en el archivo {1}");
			mensajes.Add(15   ,"El año introducido {0} NO coincide con el especificado en el archivo {1}");
			mensajes.Add(16   ,"El mes introducido {0} NO coincide con el especificado en el archivo {1}");
			mensajes.Add(17   ,"El Archivo leido {0} no es valido o esta corrupto");
			mensajes.Add(18   ,"El Formulario 98 correspondiente al NIT {0} del Agente y al periodo introducido {1} NO existe en el archivo");
			mensajes.Add(19   ,"El archivo correspondiente al NIT {0} del Agente y al periodo introducido {1} es cero o es invalido");
			mensajes.Add(20   ,"El periodo año {0} y mes {1} introducidos son incorrectos");
			mensajes.Add(21   ,"El nombre del Archivo no coincide con los datos introducidos del Agente {0} el Año {1} y el Mes {2} ");
			mensajes.Add(22   ,"El Periodo registrado no puede ser un valor nulo...Registre el Periodo para el cual desee enviar los formularios ");
			mensajes.Add(23   ,"El NIT registrado no puede ser un valor nulo...Registre un NIT .... ");
			mensajes.Add(24   ,"Los archivos recepcionados no coinciden con los archivos físicos guardados...No se encontraron todos los archivos de recepción de los dependientes ");
			mensajes.Add(25   ,"Los datos dentro del archivo {0} no coinciden con los datos de la Recepción...Error en los datos de los Archivos ");
			mensajes.Add(26   ,"La Cantidad de Formularios registrados es distinta a la cantidad existente en el módulo de Recepción {0} ...Error en la Cantidad de Formularios ");
			mensajes.Add(27   ,"El archivo {0} no existe");
			mensajes.Add(28   ,"La Informacion fue grabada satisfactoriamente " );
			mensajes.Add(29   ,"Error al imprimir el Archivo " );
			mensajes.Add(30   ,"Antes de imprimir guarde el Formulario " );
			mensajes.Add(31   ,"Advertencia: El Formulario tiene datos invalidos " );
			mensajes.Add(32   ,"El formulario  contiene errores " );
			mensajes.Add(33   ,"El Archivo fue Exportado: {0} " );
			mensajes.Add(34   ,"El Valor no es permitido " );
			mensajes.Add(35   ,"El NIT Invalido " );
			// The numbering jumps from 35 to 122, so codes in between are absent and looking them
			// up returns null.
			mensajes.Add(122  ,"Esta seguro de eliminar al {0}? (el proceso no tiene reverso) ");
			mensajes.Add(123  ,"No se puede recuperar los detalles la fila no es única o no existe");
			mensajes.Add(124  ,"Ingrese el Número de NIT del Empleador");
			mensajes.Add(125  ,"Ya existe un {0} Activo con el mismo número de {1}");
			// Code 126 is built entirely from its arguments: GetMensaje(126, "Registro",
			// "guardado") gives "Registro guardado exitosamente".
			mensajes.Add(126  ,"{0} {1} exitosamente");
			mensajes.Add(127  ,"NIT inválido");


		}
		//*******************************************************************************
		// operaciones                                                                   
		//******************************************************************************* 
		public static string GetMensaje(int codigo)
		{
			// The int key is boxed, and boxed ints compare by value, so the lookup matches the
			// keys added above. An unknown code yields null, and string.Format then throws
			// ArgumentNullException.
			string aux = (string)mensajes[ codigo ];
			// With no arguments, any template that contains a placeholder, such as code 1, throws
			// FormatException. Templates without braces, such as code 28, come back unchanged.
			return string.Format(aux);
		}		
		public static string GetMensaje(int codigo,string arg1)
		{
			string aux = (string)mensajes[ codigo ];
			// Arguments beyond the template's placeholders are ignored: GetMensaje(28, "x")
			// returns code 28's text as is.
			return string.Format(aux,arg1);
		}
		public static string GetMensaje(int codigo,string arg1,string arg2)
		{
			string aux = (string)mensajes[ codigo ];
			// Two arguments fill {0} and {1}, as code 20 needs for year and month. Codes 4, 9 and
			// 21 use {2} as well and need at least three arguments.
			return string.Format(aux,arg1,arg2);
		}		
		public static string GetMensaje(int codigo,string arg1,string arg2,string arg3)
		{
			string aux = (string)mensajes[ codigo ];
			return string.Format(aux,arg1,arg2,arg3);
		}	
		public static string GetMensaje(int codigo,string arg1,string arg2,string arg3,string arg4)
		{
			string aux = (string)mensajes[ codigo ];
			// Code 3 is the only template that uses {3}, so it is the only one that needs this
			// overload. Any other code also works here, with the surplus arguments ignored.
			return string.Format(aux,arg1,arg2,arg3,arg4);
		}

	}
}
