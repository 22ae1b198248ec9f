#!/usr/bin/env php
<?php
// Stand-in for the web site's generator page (the site is the host, not this project).
// Includes the connexio.php that the tool wrote beside it and creates the database $bdd
// when it is missing. The site's tables are not known here, so it makes none.
try {
    include 'connexio.php';
    $sName = str_replace('`', '``', $bdd);
    mysqli_query($connexio, "CREATE DATABASE IF NOT EXISTS `$sName`");
    if (mysqli_warning_count($connexio) > 0) {
        echo "La base de datos $bdd ya existe\n";
    } else {
        echo "Base de datos $bdd creada\n";
    }
} catch (mysqli_sql_exception $e) {
    echo "Error: " . $e->getMessage() . "\n";
}
