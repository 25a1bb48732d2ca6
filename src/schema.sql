CREATE DATABASE IF NOT EXISTS landingpagetest;
CREATE TABLE IF NOT EXISTS landingpagetest.test (name VARCHAR(255), email VARCHAR(255));
CREATE USER IF NOT EXISTS landingpagetest@localhost IDENTIFIED BY 'YOUR_PASSWORD';
GRANT ALL ON landingpagetest.* TO landingpagetest@localhost;
